/*
 * Gives managed code a UnityEvent type with an NUnit ITestResult argument, backed by a native
 * IL2CPP class. The static constructor resolves and initializes that class and finds its
 * constructor by token. Creating an instance with no arguments allocates the native object first,
 * wraps it through the pointer constructor, and only then runs the native constructor on it.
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
    public class TestFinishedEvent : UnityEngine.Events.UnityEvent<NUnit.Framework.Interfaces.ITestResult>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780097, XrefRangeEnd = 780099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TestFinishedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestFinishedEvent>.NativeClassPtr))
        {
            // The chained call has already bound this wrapper to the new native object, so its
            // pointer can be passed as the target here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception from the constructor call into a managed throw; when exc is
            // empty, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Used when a native object is already at hand, for example one returned from the runtime;
        /// it only stores the pointer through the base class.
        /// </summary>
        public TestFinishedEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        static TestFinishedEvent()
        {
            Il2CppClassPointerStore<TestFinishedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner", "TestFinishedEvent");
            // Class initialization has to finish before objects of this class are created or its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestFinishedEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFinishedEvent>.NativeClassPtr, 100663838);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
