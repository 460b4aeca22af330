/*
 * Exposes a native Timeline playable asset to managed code: its clip capabilities, a parameterless
 * constructor that builds a fresh native instance, and read/write access to its output-name string
 * field. The native class, field and method handles are looked up once in the static constructor
 * and shared by every instance. Each member finds its native object through the wrapper's pointer,
 * then either invokes a method handle or reads and writes at the field's offset within that
 * object.
 */
namespace DraraRel.Flashbacks;

public class FlashbackCaptureAsset : UnityEngine.Playables.PlayableAsset
{
    /// <summary>
    /// Field handle looked up by name; its runtime offset is added to the object address on every
    /// access, so nothing is cached per instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_FlashbackCapture_OutputName;
    private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe UnityEngine.Timeline.ClipCaps clipCaps
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invoked through the stored handle directly, with no virtual lookup, so exactly the
            // getter that handle names is called.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, self, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the enum boxed as a native object; unboxing yields a pointer to
            // its payload, which is read as ClipCaps.
            return *(UnityEngine.Timeline.ClipCaps*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlashbackCaptureAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureAsset>.NativeClassPtr))
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FlashbackCaptureAsset()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Flashbacks", "FlashbackCaptureAsset");
        // Runs the native class's static initialisation before its field and method handles are
        // queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureAsset>.NativeClassPtr);
        NativeFieldInfoPtr_m_FlashbackCapture_OutputName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureAsset>.NativeClassPtr, "m_FlashbackCapture_OutputName");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureAsset>.NativeClassPtr, 100684612);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureAsset>.NativeClassPtr, 100684613);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureAsset>.NativeClassPtr, 100684614);
    }

    /// <summary>
    /// Adopts an already existing native object; no native constructor runs.
    /// </summary>
    public FlashbackCaptureAsset(nint pointer) : base(pointer) { }

    public unsafe string m_FlashbackCapture_OutputName
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, with a field offset of 24, the string reference is read from the
            // pointer-sized slot 24 bytes past the object's start, then converted to a managed
            // string.
            nint field = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlashbackCapture_OutputName);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlashbackCapture_OutputName);
            // The new reference is stored through the GC write barrier so the collector records
            // it; a plain pointer write would bypass that bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
