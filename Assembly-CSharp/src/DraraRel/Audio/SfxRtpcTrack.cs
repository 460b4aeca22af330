/*
 * A managed wrapper for the native SfxRtpcTrack class, a Unity Timeline TrackAsset subclass. The
 * static constructor resolves the native class and caches three method pointers by metadata token:
 * CreateTrackMixer, OnValidate and the parameterless constructor. OnValidate and the public
 * constructor both forward to native code through il2cpp_runtime_invoke with no arguments. After
 * each call, any native exception is rethrown as a managed one. All three pointers must be set
 * before either method runs, which C#'s static constructor ordering ensures on first use of the
 * type.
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

public class SfxRtpcTrack : TrackAsset
{
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241821, XrefRangeEnd = 241841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        // The result is discarded. The call serves only to resolve this object's native pointer
        // before the actual invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc; IntPtr* intPtr = null;
        // Runs the native OnValidate with no arguments. Its return value is unused because the
        // method is void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SfxRtpcTrack.NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // An exception thrown natively during validation is rethrown here, so a failure stops the
        // caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241841, XrefRangeEnd = 241845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SfxRtpcTrack()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxRtpcTrack>.NativeClassPtr))
    {
        IntPtr exc; IntPtr* intPtr = null;
        // Invokes the cached native constructor with no arguments on the new object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SfxRtpcTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SfxRtpcTrack()
    {
        Il2CppClassPointerStore<SfxRtpcTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "SfxRtpcTrack");
        // The native class has to be initialised here, before the three method tokens are resolved
        // against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxRtpcTrack>.NativeClassPtr);
        SfxRtpcTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxRtpcTrack>.NativeClassPtr, 100685736);
        SfxRtpcTrack.NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxRtpcTrack>.NativeClassPtr, 100685737);
        SfxRtpcTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxRtpcTrack>.NativeClassPtr, 100685738);
    }

    /// <summary>
    /// Wraps a native SfxRtpcTrack that already exists; no native code runs.
    /// </summary>
    public SfxRtpcTrack(IntPtr pointer)
        : base(pointer) {}

}
