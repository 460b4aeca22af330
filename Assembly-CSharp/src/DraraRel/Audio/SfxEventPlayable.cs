/*
 * A managed wrapper for the native SfxEventPlayable class, derived from AkTimelineEventPlayable.
 * On first use, the static constructor finds the native class by assembly, namespace and name,
 * initialises it, and caches two method pointers by metadata token: one for CreatePlayable, which
 * takes a PlayableGraph and a GameObject, and one for the parameterless constructor. The public
 * constructor depends on that cached constructor pointer. The IntPtr constructor wraps an existing
 * native instance instead.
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

public class SfxEventPlayable : AkTimelineEventPlayable
{
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    /// <summary>
    /// This pointer stays zero until the static constructor fills it in. The public constructor
    /// reads it for its native call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SfxEventPlayable()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxEventPlayable>.NativeClassPtr))
    {
        IntPtr exc; IntPtr* intPtr = null;
        // Passes a null argument block for this zero-parameter native constructor. The invoke
        // result carries no value for a constructor.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SfxEventPlayable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SfxEventPlayable()
    {
        Il2CppClassPointerStore<SfxEventPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "SfxEventPlayable");
        // Native static initialisation runs here, before the method pointers are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxEventPlayable>.NativeClassPtr);
        SfxEventPlayable.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxEventPlayable>.NativeClassPtr, 100685730);
        SfxEventPlayable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxEventPlayable>.NativeClassPtr, 100685731);
    }

    /// <summary>
    /// No native constructor runs here. The caller's pointer is taken to be an already-built native
    /// object.
    /// </summary>
    public SfxEventPlayable(IntPtr pointer)
        : base(pointer) {}

}
