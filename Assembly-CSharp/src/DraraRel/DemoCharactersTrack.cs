/*
 * Exposes a native IL2CPP timeline track class to managed code. The static constructor resolves
 * the class and its method handles once by metadata token. The parameterless constructor uses them
 * to allocate and construct a native object, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace DraraRel;

public class DemoCharactersTrack : TrackAsset
{
    /// <summary>
    /// Stays zero until the static constructor resolves it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor before invoking the native
    /// constructor on it, then rethrows any exception the native call reported.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61010, XrefRangeEnd = 61014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoCharactersTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoCharactersTrack>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DemoCharactersTrack()
    {
        Il2CppClassPointerStore<DemoCharactersTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DemoCharactersTrack");
        // Initializes the native class before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoCharactersTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoCharactersTrack>.NativeClassPtr, 100670931);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoCharactersTrack>.NativeClassPtr, 100670932);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public DemoCharactersTrack(nint pointer)
        : base(pointer)
    {
    }
}
