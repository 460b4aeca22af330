/*
 * Managed proxy for the native AtmosStateTrack, a Timeline TrackAsset. The static constructor
 * resolves the class and caches pointers for CreateTrackMixer, OnValidate and the constructor.
 * OnValidate and the parameterless constructor forward to their native counterparts with a null
 * argument array. After each call, any reported native exception is rethrown as a managed one.
 * Pointer construction wraps an existing native object without running the constructor.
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

public class AtmosStateTrack : TrackAsset
{
    private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240443, XrefRangeEnd = 240463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // The return value is ignored; the conversion is done again as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* param = null;
        // Delegates validation entirely to the native OnValidate of this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // Rethrows any exception from the native OnValidate on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240463, XrefRangeEnd = 240467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AtmosStateTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosStateTrack>.NativeClassPtr))
    {
        // Remains zero when the native constructor finishes without an exception.
        nint intPtr = default(nint);
        nint* param = null;
        // Runs the cached native constructor on the object just allocated by the this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AtmosStateTrack()
    {
        // Stored before class init and before the three lookups below, all of which use it.
        Il2CppClassPointerStore<AtmosStateTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AtmosStateTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosStateTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosStateTrack>.NativeClassPtr, 100685624);
        NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosStateTrack>.NativeClassPtr, 100685625);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosStateTrack>.NativeClassPtr, 100685626);
    }

    /// <summary>
    /// Wraps an already created native object; the native constructor is not called.
    /// </summary>
    public AtmosStateTrack(nint pointer)
        : base(pointer)
    {
    }
}
