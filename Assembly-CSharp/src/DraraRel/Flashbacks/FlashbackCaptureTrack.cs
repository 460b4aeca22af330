/*
 * Wraps a native Timeline track asset so managed code can create a new native instance or adopt an
 * existing one. The static constructor resolves the native class by assembly, namespace and name,
 * runs its static initialisation, and fetches the constructor handle by metadata token. The
 * parameterless constructor depends on that handle: it allocates the native object first and then
 * invokes the native constructor on it.
 */
namespace DraraRel.Flashbacks;

public class FlashbackCaptureTrack : UnityEngine.Timeline.TrackAsset
{
    private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227855, XrefRangeEnd = 227859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlashbackCaptureTrack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrack>.NativeClassPtr))
    {
        nint exception;
        // Any exception from the native constructor is rethrown as managed, after the native
        // object has already been allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FlashbackCaptureTrack()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Flashbacks", "FlashbackCaptureTrack");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrack>.NativeClassPtr, 100684616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrack>.NativeClassPtr, 100684617);
    }

    /// <summary>
    /// Adopts an existing native track; no native constructor runs.
    /// </summary>
    public FlashbackCaptureTrack(nint pointer) : base(pointer) { }
}
