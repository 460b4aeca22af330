/*
 * Exposes a Unity Timeline track type through Il2CppInterop. The static constructor looks up the
 * native class and caches its method handles. The parameterless constructor allocates a native
 * object and runs its native constructor. The pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio
{
    public class FoleyEventTrack : TrackAsset
    {
        private static readonly System.IntPtr
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240863, XrefRangeEnd = 240867,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FoleyEventTrack() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoleyEventTrack>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr* array = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FoleyEventTrack.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // If the native call reported an exception through this pointer, it is raised here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FoleyEventTrack()
        {
            Il2CppClassPointerStore<FoleyEventTrack>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "FoleyEventTrack");
            // The native class is initialised before its method handles are resolved by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoleyEventTrack>.NativeClassPtr);
            FoleyEventTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoleyEventTrack>.NativeClassPtr, 100685654);
            FoleyEventTrack.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoleyEventTrack>.NativeClassPtr, 100685655);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor also passes its newly allocated object through here.
        /// </summary>
        public FoleyEventTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
