/*
 * Managed proxy for the native AtmosEventTrack, a Timeline TrackAsset. The static constructor
 * resolves the native class once, then caches its CreateTrackMixer override and its constructor.
 * Constructing with no arguments allocates a native object and immediately runs the cached
 * constructor. Constructing from a pointer adopts a native object without initializing it again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio;

public class AtmosEventTrack : TrackAsset
{
    private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240314, XrefRangeEnd = 240318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AtmosEventTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosEventTrack>.NativeClassPtr))
    {
        // Filled with the native exception pointer by the invoke, or left zero on success.
        nint intPtr = default(nint);
        // No constructor arguments, so the argument array is null.
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // Converts a nonzero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AtmosEventTrack()
    {
        // The order is required here: the class pointer is stored, the class is initialized, and
        // only then are methods looked up on it.
        Il2CppClassPointerStore<AtmosEventTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AtmosEventTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosEventTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosEventTrack>.NativeClassPtr, 100685616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosEventTrack>.NativeClassPtr, 100685617);
    }

    /// <summary>
    /// Used for objects the runtime already created. It skips the native constructor entirely.
    /// </summary>
    public AtmosEventTrack(nint pointer)
        : base(pointer)
    {
    }
}
