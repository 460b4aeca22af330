/*
 * Exposes a native DraraRel.VideoTexture component to managed code by reading and writing its
 * fields at runtime-supplied offsets and forwarding lifecycle calls into the IL2CPP runtime. The
 * static constructor must run first: it resolves the native class, then caches one field-info
 * handle per property and one method-info handle per wrapped method. Property accessors combine
 * the object's native address with a field offset. Each method passes its cached handle to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The parameterless
 * constructor allocates a fresh native object, while the pointer constructor wraps one that
 * already exists.
 */
namespace DraraRel;

/// <summary>
/// Managed proxy for the native DraraRel.VideoTexture component; every member reads, writes or
/// invokes on the native object, and this class keeps no state of its own.
/// </summary>
public class VideoTexture : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at this address without allocating or running any native
    /// constructor.
    /// </summary>
    public VideoTexture(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Object reference stored in the native field; the getter returns the shared wrapper for that
    /// native object.
    /// </summary>
    public unsafe UnityEngine.Video.VideoClip VideoClip
    {
        get
        {
            // The field address is the object's native address plus the field offset, looked up
            // again on every access; an object at 0x1000 with offset 0x18 is read at 0x1018.
            var value = global::System.Runtime.CompilerServices.Unsafe.Read<nint>((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoClip));
            // A zero pointer means the native field is unset and maps to null; any other pointer
            // is resolved through the object pool rather than by building a new wrapper.
            return value == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Video.VideoClip>(value);
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's write-barrier call rather than a raw
            // write, so the garbage collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backed by a native string field, so each read or write converts between native and managed
    /// string representations.
    /// </summary>
    public unsafe string TargetMaterialProperty
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each get converts the native string into a managed copy, so changing the returned
            // value does not affect the component.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(global::System.Runtime.CompilerServices.Unsafe.Read<nint>((byte*)value + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMaterialProperty)));
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string, and that string's pointer is
            // stored through the write barrier like any other reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMaterialProperty)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Video.VideoPlayer m_VideoPlayer
    {
        get
        {
            var value = global::System.Runtime.CompilerServices.Unsafe.Read<nint>((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VideoPlayer));
            return value == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(value);
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VideoPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain value field: reads and writes touch the bytes at the field offset directly.
    /// </summary>
    public unsafe bool m_isPaused
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((byte*)value + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPaused));
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No write barrier here because a bool holds no object reference the collector must
            // track.
            global::System.Runtime.CompilerServices.Unsafe.Write((byte*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPaused), value);
        }
    }

    /// <summary>
    /// Has to complete before any accessor or method runs, since each of them depends on the
    /// handles cached here.
    /// </summary>
    static VideoTexture()
    {
        var value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VideoTexture");
        // Recorded globally so the parameterless constructor can allocate instances of this exact
        // native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoTexture>.NativeClassPtr = value;
        // Runs the native class's own static initialization before any of its members are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(value);
        // Field handles are looked up by the native field names; the accessors above turn them
        // into offsets.
        NativeFieldInfoPtr_VideoClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(value, "VideoClip");
        NativeFieldInfoPtr_TargetMaterialProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(value, "TargetMaterialProperty");
        NativeFieldInfoPtr_m_VideoPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(value, "m_VideoPlayer");
        NativeFieldInfoPtr_m_isPaused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(value, "m_isPaused");
        // Method handles are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(value, 100674156);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(value, 100674157);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(value, 100674158);
        NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(value, 100674159);
        NativeMethodInfoPtr_PauseVideo_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(value, 100674160);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(value, 100674161);
    }

    /// <summary>
    /// Field-info handle for VideoClip, filled once in the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_VideoClip;

    private static readonly nint NativeFieldInfoPtr_TargetMaterialProperty;

    private static readonly nint NativeFieldInfoPtr_m_VideoPlayer;

    private static readonly nint NativeFieldInfoPtr_m_isPaused;

    /// <summary>
    /// Method-info handle passed to il2cpp_runtime_invoke by Awake.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108063, XrefRangeEnd = 108101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The null argument array matches the native method's empty parameter list, and the
        // instance is passed as the native this.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        // Rethrows a native exception reported by the invoke as a managed exception, so failures
        // reach the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108101, XrefRangeEnd = 108117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108117, XrefRangeEnd = 108133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108133, XrefRangeEnd = 108140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native component instead of wrapping one that already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108155, XrefRangeEnd = 108160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VideoTexture() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoTexture>.NativeClassPtr))
    {
        // Only after the allocation in the initializer is the native constructor run on the new
        // object, mirroring how the runtime constructs objects.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolved in the static constructor; no method in this class invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PauseVideo_Private_Void_Boolean_0;

    /// <summary>
    /// Used only by the parameterless constructor to run native construction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
