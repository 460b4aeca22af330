/*
 * Mirrors a native IL2CPP event type as a UnityEvent carrying an NUnit ITest. Its static
 * constructor finds the native class by assembly, namespace and name, initializes it and stores
 * the constructor's method handle. The no-argument constructor uses that handle to construct a
 * freshly allocated native object, and the pointer constructor only wraps existing objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;

namespace UnityEngine.TestTools.TestRunner
{
    [Serializable]
    public class TestStartedEvent : UnityEngine.Events.UnityEvent<NUnit.Framework.Interfaces.ITest>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780099, XrefRangeEnd = 780101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TestStartedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestStartedEvent>.NativeClassPtr))
        {
            // Calls the stored constructor handle with this object as the target and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows on the managed side anything the native constructor threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Performs no allocation and no constructor call, so the native object keeps its current
        /// state.
        /// </summary>
        public TestStartedEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        static TestStartedEvent()
        {
            Il2CppClassPointerStore<TestStartedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner", "TestStartedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestStartedEvent>.NativeClassPtr);
            // Resolves the constructor by its metadata token within the class found above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestStartedEvent>.NativeClassPtr, 100663839);
        }
        
        /// <summary>
        /// Holds the native constructor handle shared by every instance of this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
