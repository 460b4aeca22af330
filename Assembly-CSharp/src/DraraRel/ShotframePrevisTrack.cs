/*
 * Managed proxy for a native Timeline animation track subclass, with each call forwarded into the
 * IL2CPP runtime instead of running in C#. The static constructor resolves the class and three
 * method handles by token. GatherProperties and supportsNotifications then look up the override
 * for this object's actual runtime class before invoking. Native exceptions are rethrown after
 * each call.
 */
using DraraRel;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace DraraRel;
[Serializable]
public class ShotframePrevisTrack : AnimationTrack
{
    private static readonly nint NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsNotifications_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140574,
        XrefRangeEnd = 140624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        // The result is discarded; the call serves only its not-null check on this wrapper before
        // any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go to the runtime as an array of native pointers in parameter order: director
        // in slot 0, driver in slot 1.
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
        *(ptr + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr(driver);
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so a native override further down the hierarchy is the one invoked.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // Rethrows any native exception from the invoked method as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public override unsafe bool supportsNotifications
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter with no arguments, so a null argument array is passed; the boxed result
            // comes back as an object pointer.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_supportsNotifications_Public_Virtual_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing happens only after the exception check, so a failed call throws before the
            // returned pointer is dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140624, XrefRangeEnd = 140628,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ShotframePrevisTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotframePrevisTrack>
        .NativeClassPtr))
    {
        // The ctor handle is invoked directly, without virtual lookup, on the freshly allocated
        // native object.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static ShotframePrevisTrack()
    {
        // The class pointer must be set and initialised before the token lookups below, which all
        // take it.
        Il2CppClassPointerStore<ShotframePrevisTrack>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotframePrevisTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotframePrevisTrack>.NativeClassPtr);
        NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisTrack>.NativeClassPtr, 100677262);
        NativeMethodInfoPtr_get_supportsNotifications_Public_Virtual_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisTrack>.NativeClassPtr, 100677263);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframePrevisTrack>.NativeClassPtr, 100677264);
    }

    /// <summary>
    /// Wraps an existing native track object without allocating or running its constructor.
    /// </summary>
    public ShotframePrevisTrack(IntPtr pointer) : base(pointer)
    {
    }
}
