/*
 * Wraps a native TrackAsset subclass so managed code can create it or refer to it. The static
 * constructor finds the class in Assembly-CSharp.dll and resolves its method handles by metadata
 * token before any instance is built. Instances are made either by allocating and constructing a
 * new native object or by wrapping a pointer to one that exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using DraraRel;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel
{
    public class OverlayTrack : TrackAsset
    {
        /// <summary>
        /// Resolved once in the static constructor by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs its native
        /// parameterless constructor; a native exception is rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138568, XrefRangeEnd = 138572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OverlayTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayTrack>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverlayTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OverlayTrack()
        {
            Il2CppClassPointerStore<OverlayTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OverlayTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayTrack>.NativeClassPtr);
            OverlayTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayTrack>.NativeClassPtr, 100677116);
            OverlayTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayTrack>.NativeClassPtr, 100677117);
        }

        /// <summary>
        /// Wraps an existing native track object without constructing it again.
        /// </summary>
        public OverlayTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
