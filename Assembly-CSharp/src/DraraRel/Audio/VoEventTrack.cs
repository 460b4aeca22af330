/*
 * Wraps the native voice-over event track type, so managed code can create new tracks or wrap
 * existing ones. The static constructor finds the native class, initializes it and caches two
 * method handles by metadata token. The parameterless constructor allocates a native object, runs
 * the native constructor through the cached handle and raises any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.Versioning;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio
{
    /// <summary>
    /// Behaves as a TrackAsset through its base wrapper; this class itself adds only the
    /// construction paths and the cached handles.
    /// </summary>
    public class VoEventTrack : TrackAsset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242409, XrefRangeEnd = 242413, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe VoEventTrack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventTrack>.NativeClassPtr))
        {
            nint arg1;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) 0, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores the class pointer and initializes the class before the token lookups, because
        /// both lookups read that stored pointer.
        /// </summary>
        static unsafe VoEventTrack()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "VoEventTrack");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventTrack>.NativeClassPtr);
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventTrack>.NativeClassPtr, 100685791);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoEventTrack>.NativeClassPtr, 100685792);
        }

        /// <summary>
        /// Wraps an already existing native track without running its native constructor.
        /// </summary>
        public VoEventTrack(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
