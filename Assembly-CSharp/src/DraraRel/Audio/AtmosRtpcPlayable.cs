/*
 * Managed proxy for the native AtmosRtpcPlayable, which extends AkTimelineRtpcPlayable. The static
 * constructor resolves the class and caches two method pointers: its CreatePlayable override and
 * its constructor. The parameterless constructor allocates a native object and invokes the cached
 * constructor on it, throwing if that call reports an exception.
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

public class AtmosRtpcPlayable : AkTimelineRtpcPlayable
{
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 240349, XrefRangeEnd = 240350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AtmosRtpcPlayable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosRtpcPlayable>.NativeClassPtr))
    {
        // Receives any exception the native constructor raises; zero means it completed.
        nint intPtr = default(nint);
        nint* param = null;
        // The object pointer comes from the this(...) allocation, and no parameters are passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AtmosRtpcPlayable()
    {
        // Must run before the lookups below, which read this stored class pointer.
        Il2CppClassPointerStore<AtmosRtpcPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AtmosRtpcPlayable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosRtpcPlayable>.NativeClassPtr);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosRtpcPlayable>.NativeClassPtr, 100685618);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosRtpcPlayable>.NativeClassPtr, 100685619);
    }

    /// <summary>
    /// Adopts an existing native object by pointer without running its constructor, so its state is
    /// whatever the runtime already set.
    /// </summary>
    public AtmosRtpcPlayable(nint pointer)
        : base(pointer)
    {
    }
}
