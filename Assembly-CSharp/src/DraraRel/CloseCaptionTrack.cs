/*
 * Wraps a native Timeline track asset used for captions. GatherProperties forwards its two
 * arguments to the native method and dispatches to the implementation of the object's actual
 * native class. The parameterless constructor allocates and natively constructs a track, and the
 * IntPtr constructor wraps an existing one. The static constructor must finish before either of
 * them, since it stores the class pointer and method handles they read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel
{
    public class CloseCaptionTrack : TrackAsset
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There are two argument slots: the director first and the property collector second,
            // in the order the native method expects.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, so a native override of GatherProperties is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CloseCaptionTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60783, XrefRangeEnd = 60787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CloseCaptionTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseCaptionTrack>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CloseCaptionTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CloseCaptionTrack()
        {
            Il2CppClassPointerStore<CloseCaptionTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CloseCaptionTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseCaptionTrack>.NativeClassPtr);
            // Handles for all three native methods are resolved by metadata token here, once for
            // the type.
            CloseCaptionTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionTrack>.NativeClassPtr, 100670906);
            CloseCaptionTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionTrack>.NativeClassPtr, 100670907);
            CloseCaptionTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseCaptionTrack>.NativeClassPtr, 100670908);
        }

        public CloseCaptionTrack(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
