/*
 * Lets managed code create and wrap a native IL2CPP MonoBehaviour, exposing only construction. The
 * static constructor resolves the class, runs its class initializer and caches the constructor
 * handle that the parameterless constructor invokes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace DraraRel.Misc
{
    public class TransformLock : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native constructor
        /// and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TransformLock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformLock>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TransformLock()
        {
            // The class pointer is stored before the init call and the constructor lookup, which
            // both use it.
            Il2CppClassPointerStore<TransformLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Misc", "TransformLock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformLock>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformLock>.NativeClassPtr, 100680831);
        }

        /// <summary>
        /// Binds to an existing native instance without running a constructor.
        /// </summary>
        public TransformLock(IntPtr pointer) : base(pointer)
        {
        }
    }
}
