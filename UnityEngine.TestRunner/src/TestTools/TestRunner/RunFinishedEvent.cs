/*
 * Exposes a native IL2CPP event type to managed code as a UnityEvent whose listeners receive an
 * NUnit ITestResult. The static constructor looks up the native class and its constructor once.
 * The public parameterless constructor then allocates a native object, binds this wrapper to it
 * and runs the native constructor.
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
    public class RunFinishedEvent : UnityEngine.Events.UnityEvent<NUnit.Framework.Interfaces.ITestResult>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780101, XrefRangeEnd = 780103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RunFinishedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunFinishedEvent>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained call; it takes no
            // arguments, so the argument pointer is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception thrown on the native side comes back through exc and is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public RunFinishedEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        static RunFinishedEvent()
        {
            Il2CppClassPointerStore<RunFinishedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner", "RunFinishedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunFinishedEvent>.NativeClassPtr);
            // The method handle is looked up by metadata token on the class resolved above, so
            // this must come after the class lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunFinishedEvent>.NativeClassPtr, 100663840);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
