/*
 * Wraps a native Timeline playable behaviour that tracks, in the _isClipRecording boolean field,
 * whether a clip is recording. Two methods forward stop and start requests to private native
 * methods through handles resolved by metadata token in the static constructor. The start request
 * passes a FlashbackCaptureBehaviour as its one argument. Both invoke their handles directly
 * rather than through virtual lookup, and each rethrows any native exception as managed. The flag
 * is read and written in place inside the native object, so a change made on either side is seen
 * at once.
 */
namespace DraraRel.Flashbacks;

public class FlashbackCaptureTrackMixer : UnityEngine.Playables.PlayableBehaviour
{
    /// <summary>
    /// Field handle for the recording flag; its offset locates the byte that the property reads and
    /// writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isClipRecording;
    private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
    private static readonly nint NativeMethodInfoPtr_TryStopFlashbackRecordingIfActive_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryStartFlashbackRecordingIfInactive_Private_Void_FlashbackCaptureBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 227899, RefRangeEnd = 227900, XrefRangeStart = 227895, XrefRangeEnd = 227899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryStopFlashbackRecordingIfActive()
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The call takes no arguments, so null is passed for the argument array; the work itself
        // happens in the private native method, which is invoked on this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStopFlashbackRecordingIfActive_Private_Void_0, self, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227900, XrefRangeEnd = 227904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryStartFlashbackRecordingIfInactive(DraraRel.Flashbacks.FlashbackCaptureBehaviour data)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One-slot argument array on the stack, holding the behaviour's native pointer for the
        // duration of this call only.
        nint* args = stackalloc nint[1];
        // Uses the conversion that accepts null, so a null data reaches the native method as a
        // null reference rather than failing here; this, by contrast, goes through the NotNull
        // variant.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStartFlashbackRecordingIfInactive_Private_Void_FlashbackCaptureBehaviour_0, self, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe FlashbackCaptureTrackMixer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrackMixer>.NativeClassPtr))
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FlashbackCaptureTrackMixer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrackMixer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Flashbacks", "FlashbackCaptureTrackMixer");
        // Native static initialisation runs before the field and method handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrackMixer>.NativeClassPtr);
        NativeFieldInfoPtr__isClipRecording = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrackMixer>.NativeClassPtr, "_isClipRecording");
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrackMixer>.NativeClassPtr, 100684618);
        NativeMethodInfoPtr_TryStopFlashbackRecordingIfActive_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrackMixer>.NativeClassPtr, 100684619);
        NativeMethodInfoPtr_TryStartFlashbackRecordingIfInactive_Private_Void_FlashbackCaptureBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrackMixer>.NativeClassPtr, 100684620);
        NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrackMixer>.NativeClassPtr, 100684621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureTrackMixer>.NativeClassPtr, 100684622);
    }

    /// <summary>
    /// Adopts an existing native mixer without running a constructor, leaving its current flag
    /// value untouched.
    /// </summary>
    public FlashbackCaptureTrackMixer(nint pointer) : base(pointer) { }

    public unsafe bool _isClipRecording
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The flag is read straight from the field's address; for example, with an offset of
            // 16, it is the byte 16 bytes past the object's start.
            nint field = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClipRecording);
            return *(bool*)field;
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No write barrier is used, unlike the string fields in the other wrappers, because a
            // bool holds no reference for the collector to track.
            nint field = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClipRecording);
            *(bool*)field = value;
        }
    }
}
