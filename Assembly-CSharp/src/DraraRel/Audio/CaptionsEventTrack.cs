/*
 * Lets managed code work with a native IL2CPP object that serves as a Timeline track asset. The
 * static constructor finds the native class, initializes it, and caches method handles by metadata
 * token. The parameterless constructor allocates a native object and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DraraRel.Audio;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio;

public class CaptionsEventTrack : TrackAsset
{
    private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240527, XrefRangeEnd = 240531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaptionsEventTrack()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<CaptionsEventTrack>.NativeClassPtr))
    {
        IntPtr* obj = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc2);
        // Raises any exception the native constructor reported, so a failed construction does not
        // return silently.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    static CaptionsEventTrack()
    {
        Il2CppClassPointerStore<CaptionsEventTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "CaptionsEventTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptionsEventTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventTrack>.NativeClassPtr, 100685639);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventTrack>.NativeClassPtr, 100685640);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running its constructor.
    /// </summary>
    public CaptionsEventTrack(nint pointer)
        : base(pointer)
    {
    }
}
