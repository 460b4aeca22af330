/*
 * A managed wrapper for the native SfxStateTrack class, which extends Unity Timeline's TrackAsset.
 * The static constructor finds the native class and caches pointers to three native methods:
 * CreateTrackMixer (PlayableGraph, GameObject, Int32), OnValidate and the parameterless
 * constructor. Every native call goes through il2cpp_runtime_invoke with a null argument array,
 * and any reported exception is rethrown. The public constructor allocates and then constructs the
 * native object. The IntPtr constructor wraps one that already exists.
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

public class SfxStateTrack : TrackAsset
{
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
    /// <summary>
    /// Filled in by the static constructor. OnValidate reads it on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241879, XrefRangeEnd = 241899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        // Only the side effect of resolving this object's native pointer matters here; the value
        // is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc; IntPtr* intPtr = null;
        // A zero-argument call on this object's native instance. The returned pointer is ignored
        // because the method is void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SfxStateTrack.NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // A native failure during validation comes back to the caller as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241899, XrefRangeEnd = 241903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SfxStateTrack()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxStateTrack>.NativeClassPtr))
    {
        IntPtr exc; IntPtr* intPtr = null;
        // Runs the cached native constructor, with no arguments, on the object just allocated.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SfxStateTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SfxStateTrack()
    {
        Il2CppClassPointerStore<SfxStateTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "SfxStateTrack");
        // Native class initialisation runs before any method token is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxStateTrack>.NativeClassPtr);
        SfxStateTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxStateTrack>.NativeClassPtr, 100685740);
        SfxStateTrack.NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxStateTrack>.NativeClassPtr, 100685741);
        // Each token is resolved against this class's pointer, so the order after the class lookup
        // matters.
        SfxStateTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxStateTrack>.NativeClassPtr, 100685742);
    }

    /// <summary>
    /// Wraps an existing native SfxStateTrack and skips both allocation and construction.
    /// </summary>
    public SfxStateTrack(IntPtr pointer)
        : base(pointer) {}

}
