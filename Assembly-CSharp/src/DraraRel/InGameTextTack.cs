/*
 * Wraps a timeline track asset held in the IL2CPP runtime. GatherProperties forwards to native
 * code by resolving the virtual method for this object's actual native class, so an override in a
 * derived native class is the one that runs. The static constructor resolves the class and method
 * handles before any member can use them.
 */
#region Imports

using System;
using DraraRel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#endregion

namespace DraraRel
{
    public class InGameTextTack : global::UnityEngine.Timeline.TrackAsset
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void GatherProperties(global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver)
        {
            // Called only for its null check on this wrapper, before any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A two-slot argument array on the stack holds the director and then the driver, in
            // parameter order; null arguments become zero pointers.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(director);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(driver);
            // Resolves the override for the object's runtime class instead of invoking the base
            // method handle directly.
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0);
            IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Rethrows any native exception from the call as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native track pointer without running the native constructor.
        /// </summary>
        public InGameTextTack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native track, wraps it, then runs its native parameterless constructor and
        /// rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62068, XrefRangeEnd = 62072, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe InGameTextTack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTextTack>.NativeClassPtr))
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves and initializes the native class, then fetches the three method handles by
        /// token.
        /// </summary>
        static InGameTextTack()
        {
            Il2CppClassPointerStore<InGameTextTack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InGameTextTack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTextTack>.NativeClassPtr);
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextTack>.NativeClassPtr, 100671028);
            NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextTack>.NativeClassPtr, 100671029);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTextTack>.NativeClassPtr, 100671030);
        }
    }
}
