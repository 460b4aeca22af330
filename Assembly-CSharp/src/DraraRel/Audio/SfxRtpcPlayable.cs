/*
 * A managed wrapper for the native SfxRtpcPlayable class, which extends AkTimelineRtpcPlayable.
 * Before first use, the static constructor locates the native class by assembly, namespace and
 * name, runs native class initialisation, and stores two method pointers found by metadata token:
 * one for CreatePlayable over a PlayableGraph and GameObject, and one for the parameterless
 * constructor. The public constructor allocates a native object and invokes that stored
 * constructor on it. The IntPtr constructor only wraps a pointer the caller already holds.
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

public class SfxRtpcPlayable : AkTimelineRtpcPlayable
{
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SfxRtpcPlayable()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxRtpcPlayable>.NativeClassPtr))
    {
        IntPtr exc; IntPtr* intPtr = null;
        // No arguments are passed, so the argument pointer is null. The result is ignored.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SfxRtpcPlayable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // Turns an exception raised inside native code into a managed one, so a failed native
        // construction does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SfxRtpcPlayable()
    {
        Il2CppClassPointerStore<SfxRtpcPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "SfxRtpcPlayable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxRtpcPlayable>.NativeClassPtr);
        // The CreatePlayable pointer is resolved against the same class pointer as the constructor
        // pointer, which is why it must come after the class lookup.
        SfxRtpcPlayable.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxRtpcPlayable>.NativeClassPtr, 100685734);
        SfxRtpcPlayable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxRtpcPlayable>.NativeClassPtr, 100685735);
    }

    /// <summary>
    /// Adopts an existing native object and leaves its state as it is.
    /// </summary>
    public SfxRtpcPlayable(IntPtr pointer)
        : base(pointer) {}

}
