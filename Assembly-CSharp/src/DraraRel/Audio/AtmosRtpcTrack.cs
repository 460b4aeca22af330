/*
 * Managed proxy for the native AtmosRtpcTrack, a Timeline TrackAsset. The static constructor
 * resolves the class and caches pointers for CreateTrackMixer, OnValidate and the constructor.
 * OnValidate and the parameterless constructor both forward to native code through runtime_invoke
 * with no arguments. Each call checks the returned exception pointer and rethrows as a managed
 * exception. Instances built from a pointer wrap existing native objects and skip construction.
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

public class AtmosRtpcTrack : TrackAsset
{
    private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240384, XrefRangeEnd = 240404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // The result is discarded; the same conversion is repeated below as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* param = null;
        // Runs the native OnValidate on this object; its logic lives on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // A nonzero exception pointer from OnValidate becomes a thrown managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240404, XrefRangeEnd = 240408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AtmosRtpcTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosRtpcTrack>.NativeClassPtr))
    {
        // Zero unless the native constructor raises an exception.
        nint intPtr = default(nint);
        nint* param = null;
        // Invokes the cached native constructor on the object allocated by the this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AtmosRtpcTrack()
    {
        // Stored first because the class init and all three lookups below depend on it.
        Il2CppClassPointerStore<AtmosRtpcTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AtmosRtpcTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosRtpcTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosRtpcTrack>.NativeClassPtr, 100685620);
        NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosRtpcTrack>.NativeClassPtr, 100685621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosRtpcTrack>.NativeClassPtr, 100685622);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public AtmosRtpcTrack(nint pointer)
        : base(pointer)
    {
    }
}
