/*
 * Exposes a native DraraRel.WireframeCamera component to managed code, using the same pattern as
 * the video wrapper. The static constructor resolves the native class once and caches field and
 * method handles. Two bool flags and a Camera reference are read and written straight in native
 * memory. Awake, OnPreRender and OnPostRender each forward to the native implementation through
 * il2cpp_runtime_invoke, and any native exception surfaces as a managed exception.
 */
namespace DraraRel;

/// <summary>
/// Managed proxy for the native DraraRel.WireframeCamera component; all state stays in the
/// native object.
/// </summary>
public class WireframeCamera : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native WireframeCamera already at this address; nothing new is allocated.
    /// </summary>
    public WireframeCamera(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Bool stored inline in the native object, at the offset found through the cached field
    /// handle.
    /// </summary>
    public unsafe bool m_wireframe
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one byte-sized bool at object address plus field offset; the offset is queried
            // on every call.
            return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((byte*)value + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wireframe));
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct write with no write barrier, because the value is not an object reference.
            global::System.Runtime.CompilerServices.Unsafe.Write((byte*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wireframe), value);
        }
    }

    /// <summary>
    /// Camera reference held by the native component.
    /// </summary>
    public unsafe UnityEngine.Camera m_camera
    {
        get
        {
            var value = global::System.Runtime.CompilerServices.Unsafe.Read<nint>((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
            // A zero pointer yields null; otherwise the pool supplies the managed wrapper for that
            // native camera.
            return value == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(value);
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the collector records that this object now
            // references the camera.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another inline bool flag, read and written exactly like m_wireframe.
    /// </summary>
    public unsafe bool m_resetToSkybox
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((byte*)value + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetToSkybox));
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.Runtime.CompilerServices.Unsafe.Write((byte*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetToSkybox), value);
        }
    }

    /// <summary>
    /// Must run before any member use, since every accessor and method relies on the handles stored
    /// here.
    /// </summary>
    static WireframeCamera()
    {
        var value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "WireframeCamera");
        // Published so the parameterless constructor can allocate objects of this native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WireframeCamera>.NativeClassPtr = value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(value);
        // Field handles are found by the native field names, so a renamed native field would leave
        // a handle that does not match.
        NativeFieldInfoPtr_m_wireframe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(value, "m_wireframe");
        NativeFieldInfoPtr_m_camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(value, "m_camera");
        NativeFieldInfoPtr_m_resetToSkybox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(value, "m_resetToSkybox");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(value, 100674162);
        NativeMethodInfoPtr_OnPreRender_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(value, 100674163);
        NativeMethodInfoPtr_OnPostRender_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(value, 100674164);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(value, 100674165);
    }

    private static readonly nint NativeFieldInfoPtr_m_wireframe;

    private static readonly nint NativeFieldInfoPtr_m_camera;

    private static readonly nint NativeFieldInfoPtr_m_resetToSkybox;

    /// <summary>
    /// Cached handle for the native Awake; only the Awake wrapper below invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108160, XrefRangeEnd = 108163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Invokes the native method on this instance with no arguments; the result is void, so
        // only the exception output matters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        // Converts any native exception from the call into a thrown managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Cached handle for the native OnPreRender.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnPreRender_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108163, XrefRangeEnd = 108179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPreRender()
    {
        // Same invoke-then-rethrow pattern as Awake, applied to the pre-render method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreRender_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Cached handle for the native OnPostRender.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnPostRender_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108179, XrefRangeEnd = 108193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPostRender()
    {
        // Forwards to the native post-render method; a native exception is rethrown on the managed
        // side.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of the class resolved in the static constructor, then runs
    /// its native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WireframeCamera() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WireframeCamera>.NativeClassPtr))
    {
        // Native construction runs only after allocation, because the constructor needs the new
        // object as its this.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
