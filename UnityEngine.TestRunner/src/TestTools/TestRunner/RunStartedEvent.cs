/*
 * Wraps a native IL2CPP event type as a UnityEvent whose listeners take an NUnit ITest. The class
 * and constructor handles are resolved in the static constructor, which runs before any instance
 * exists. The parameterless constructor allocates, wraps and initializes a native object, while
 * the pointer constructor adopts one as is.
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
    public class RunStartedEvent : UnityEngine.Events.UnityEvent<NUnit.Framework.Interfaces.ITest>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780103, XrefRangeEnd = 780105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RunStartedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunStartedEvent>.NativeClassPtr))
        {
            // Invokes the native parameterless constructor on this wrapper's object, which is
            // non-null because it was just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A failure reported by the runtime surfaces here as a managed exception rather than
            // being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing native object, so the caller must pass a pointer that has already
        /// been constructed.
        /// </summary>
        public RunStartedEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        static RunStartedEvent()
        {
            Il2CppClassPointerStore<RunStartedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner", "RunStartedEvent");
            // Initializes the native class before the method lookup and before any instance is
            // created from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunStartedEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedEvent>.NativeClassPtr, 100663841);
        }
        
        /// <summary>
        /// Set only in the static constructor and read by the parameterless constructor to call the
        /// native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
