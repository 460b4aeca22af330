/*
 * Exposes a Timeline track asset from the IL2CPP runtime, and construction is its only callable
 * member. The static constructor resolves and initialises the native class, then caches method
 * handles by token. The parameterless constructor allocates a native instance, binds to it and
 * runs the native constructor. The pointer constructor wraps an existing object instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Timeline;

namespace DraraRel.Rumble
{
    public class TimelineRumbleTrack : TrackAsset
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227554, XrefRangeEnd = 227558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimelineRumbleTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineRumbleTrack>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            nint methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Class resolution and initialisation must come before the token lookups, which take the
        /// class pointer as input.
        /// </summary>
        static TimelineRumbleTrack()
        {
            Il2CppClassPointerStore<TimelineRumbleTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Rumble", "TimelineRumbleTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineRumbleTrack>.NativeClassPtr);
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleTrack>.NativeClassPtr, 100684590);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRumbleTrack>.NativeClassPtr, 100684591);
        }

        /// <summary>
        /// Binds to an existing native track without running native construction.
        /// </summary>
        public TimelineRumbleTrack(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
