/*
 * A managed wrapper for the native SfxEventTrack class, a subclass of Unity Timeline's TrackAsset.
 * The static constructor resolves the native class, then caches pointers for its CreateTrackMixer
 * method (PlayableGraph, GameObject, Int32) and for its parameterless constructor. Each of those
 * steps depends on the one before it. Creating an instance with the public constructor allocates a
 * native object and runs the cached native constructor. Creating one with the IntPtr constructor
 * wraps a native track that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;

namespace DraraRel.Audio;

public class SfxEventTrack : TrackAsset
{
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
    /// <summary>
    /// The constructor reads this pointer, so the static constructor must set it before any
    /// instance is created.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241752, XrefRangeEnd = 241756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SfxEventTrack()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxEventTrack>.NativeClassPtr))
    {
        IntPtr exc; IntPtr* intPtr = null;
        // The call hands over this object's native pointer and a null argument list, which fits
        // the constructor's zero parameters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SfxEventTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // Any native exception captured in exc surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SfxEventTrack()
    {
        Il2CppClassPointerStore<SfxEventTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "SfxEventTrack");
        // The native class is initialised before the method pointers are fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxEventTrack>.NativeClassPtr);
        SfxEventTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxEventTrack>.NativeClassPtr, 100685732);
        SfxEventTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxEventTrack>.NativeClassPtr, 100685733);
    }

    /// <summary>
    /// Wraps an existing native track; no allocation or native constructor call happens.
    /// </summary>
    public SfxEventTrack(IntPtr pointer)
        : base(pointer) {}

}
