/*
 * Managed proxy for the native AtmosEventPlayable, which extends AkTimelineEventPlayable. On first
 * use, the static constructor finds the native class, runs its class initializer, and caches
 * pointers to its CreatePlayable override and its constructor. A parameterless instance is
 * allocated natively, and the cached constructor is then invoked on it.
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

namespace DraraRel.Audio;

public class AtmosEventPlayable : AkTimelineEventPlayable
{
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AtmosEventPlayable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosEventPlayable>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        nint* param = null;
        // Runs the native constructor on the freshly allocated object. The this(...) chain has
        // already stored that object's pointer before this body runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // Throws a managed exception when the native call reported one through intPtr, so a
        // failing constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AtmosEventPlayable()
    {
        // Both method lookups below use this class pointer, so it must be resolved and initialized
        // before them.
        Il2CppClassPointerStore<AtmosEventPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AtmosEventPlayable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosEventPlayable>.NativeClassPtr);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosEventPlayable>.NativeClassPtr, 100685614);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosEventPlayable>.NativeClassPtr, 100685615);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer, and no native constructor runs.
    /// </summary>
    public AtmosEventPlayable(nint pointer)
        : base(pointer)
    {
    }
}
