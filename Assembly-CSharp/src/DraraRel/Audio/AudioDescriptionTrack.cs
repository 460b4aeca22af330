/*
 * Exposes the native Timeline track class AudioDescriptionTrack to managed code through
 * Il2CppInterop, forwarding calls into the native implementation. The static constructor resolves
 * the class, runs its initializer and caches method handles by metadata token, and the wrappers
 * below call through those handles. SetDuration and GatherProperties pack their arguments into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke, then raise any reported native
 * exception as a managed one. GatherProperties looks up the override on the object's actual native
 * class, while SetDuration is static and calls its handle directly with no instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio;

public class AudioDescriptionTrack : TrackAsset
{
    static AudioDescriptionTrack()
    {
        // Must run before any lookup below, since each one takes this class pointer.
        Il2CppClassPointerStore<AudioDescriptionTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "AudioDescriptionTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDescriptionTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionTrack>.NativeClassPtr, 100686044);
        NativeMethodInfoPtr_SetDuration_Private_Static_Void_TimelineClip_AudioDescriptionClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionTrack>.NativeClassPtr, 100686045);
        NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionTrack>.NativeClassPtr, 100686046);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDescriptionTrack>.NativeClassPtr, 100686047);
    }

    /// <summary>
    /// Wraps an existing native track object without running any native constructor.
    /// </summary>
    public AudioDescriptionTrack(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static wrapper: forwards a Timeline clip and its AudioDescriptionClip asset, in that order,
    /// to the native static method.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void SetDuration(TimelineClip clip, AudioDescriptionClip asset)
    {
        IntPtr intPtr;
        // Two slots, one per argument in parameter order; the second is written at ptr + 1,
        // because sizeof(IntPtr) / sizeof(IntPtr) is 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(asset);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)AudioDescriptionTrack.NativeMethodInfoPtr_SetDuration_Private_Static_Void_TimelineClip_AudioDescriptionClip_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
        *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(driver);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // native class, so an override in a native subclass runs rather than this class's own
        // version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native track object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245399, XrefRangeEnd = 245403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioDescriptionTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDescriptionTrack>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)null;
        // No arguments are passed, so the argument array pointer is null.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)AudioDescriptionTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Raises a managed exception if the native constructor reported one, leaving the wrapper
        // pointing at a native object whose construction did not complete.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDuration_Private_Static_Void_TimelineClip_AudioDescriptionClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
