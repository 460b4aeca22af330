/*
 * Gives managed code access to a native IL2CPP MultiCameraDemo object: the static constructor
 * resolves the class pointer, eight field handles and four method handles once per process. Start,
 * Update, OnGUI and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke with no arguments, turning any native exception into a managed one. Each
 * property finds its field by adding the field's offset to the object's native address. Reference
 * fields are read through the object pool and written through the GC write barrier, while the int
 * field count is read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object whose address is held by the base class, and each
/// method and property resolves that address with Il2CppObjectBaseToPtrNotNull before touching
/// native memory.
/// </summary>
public class MultiCameraDemo : UnityEngine.MonoBehaviour {
    // ============================================================
    // IL2CPP Wrapper Methods
    // ============================================================

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680158, XrefRangeEnd = 680176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        // The result is unused here; resolving the pointer first makes a wrapper with no native
        // object fail before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters; a native
        // exception is returned through exc instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(MultiCameraDemo.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Rethrows a non-zero exc as a managed exception, so native failures are not silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680176, XrefRangeEnd = 680198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        // Same invoke-then-check sequence as Start, differing only in the method handle used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(MultiCameraDemo.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680198, XrefRangeEnd = 680268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI() {
        // Same sequence again, using the OnGUI method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(MultiCameraDemo.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained call allocates a new native object of the resolved class and binds this wrapper
    /// to it through the pointer constructor before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiCameraDemo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr)) {
        // il2cpp_object_new only allocates, so the native parameterless constructor must still be
        // invoked on the new object here.
        IL2CPP.il2cpp_runtime_invoke(MultiCameraDemo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ============================================================
    // Native Field and Method Info Pointers
    // ============================================================

    private static readonly nint NativeFieldInfoPtr_camera1 = (nint)0;

    /// <summary>
    /// Field initializers run before the static constructor body, so these zero handles are
    /// replaced before any instance member can read them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_camera2 = (nint)0;

    private static readonly nint NativeFieldInfoPtr_camera3 = (nint)0;

    private static readonly nint NativeFieldInfoPtr_camera4 = (nint)0;

    private static readonly nint NativeFieldInfoPtr_count = (nint)0;

    private static readonly nint NativeFieldInfoPtr_batch = (nint)0;

    private static readonly nint NativeFieldInfoPtr_Logo = (nint)0;

    private static readonly nint NativeFieldInfoPtr_Info = (nint)0;

    /// <summary>
    /// Method handles are filled by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0 = (nint)0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0 = (nint)0;

    private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0 = (nint)0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = (nint)0;

    // ============================================================
    // Static Constructor (Il2CppInterop Cache Initialization)
    // ============================================================

    static MultiCameraDemo() {
        // The class pointer comes first because every later field and method lookup is made
        // against it.
        Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MultiCameraDemo");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr);
        // Field handles are found by name; the properties later turn each handle into a byte
        // offset inside the object.
        MultiCameraDemo.NativeFieldInfoPtr_camera1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, "camera1");
        MultiCameraDemo.NativeFieldInfoPtr_camera2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, "camera2");
        MultiCameraDemo.NativeFieldInfoPtr_camera3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, "camera3");
        MultiCameraDemo.NativeFieldInfoPtr_camera4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, "camera4");
        MultiCameraDemo.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, "count");
        MultiCameraDemo.NativeFieldInfoPtr_batch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, "batch");
        MultiCameraDemo.NativeFieldInfoPtr_Logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, "Logo");
        MultiCameraDemo.NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, "Info");
        // Methods are resolved by token, so these numbers must match the method definitions of the
        // loaded assembly.
        MultiCameraDemo.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, 100663302);
        MultiCameraDemo.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, 100663303);
        MultiCameraDemo.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, 100663304);
        MultiCameraDemo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiCameraDemo>.NativeClassPtr, 100663305);
    }

    // ============================================================
    // Constructor for derived class support (IL2CPP pattern)
    // ============================================================

    public MultiCameraDemo(nint pointer) : base(pointer) { }

    // ============================================================
    // Field Properties
    // ============================================================

    // Field: camera1 (Type: UnityEngine.Camera)
    public unsafe UnityEngine.Camera camera1 {
        get {
            // The field's address is the object's base address plus the offset taken from its
            // field handle; the offset is fetched on every access, not cached.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera1);
            // Reads the raw native object reference stored in that slot.
            nint num2 = *(nint*)num;
            // A zero reference maps to null; any other address is handed to the object pool, which
            // returns a managed wrapper for it.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(num2);
        }
        set {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the collector see the new reference;
            // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MultiCameraDemo.NativeFieldInfoPtr_camera1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: camera2 (Type: UnityEngine.Camera)
    public unsafe UnityEngine.Camera camera2 {
        get {
            // Same offset-then-read sequence as camera1, using the camera2 handle.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera2);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(num2);
        }
        set {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MultiCameraDemo.NativeFieldInfoPtr_camera2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: camera3 (Type: UnityEngine.Camera)
    public unsafe UnityEngine.Camera camera3 {
        get {
            // Same read as camera1 with the camera3 handle; null when the slot is zero.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera3);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(num2);
        }
        set {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MultiCameraDemo.NativeFieldInfoPtr_camera3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: camera4 (Type: UnityEngine.Camera)
    public unsafe UnityEngine.Camera camera4 {
        get {
            // Same read as camera1 with the camera4 handle; null when the slot is zero.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera4);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(num2);
        }
        set {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MultiCameraDemo.NativeFieldInfoPtr_camera4), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: count (Type: System.Int32)
    public unsafe int count {
        get {
            // count is an int stored inline in the object, so it is read directly with no pool
            // lookup or null check.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            return *(int*)num;
        }
        set {
            // An int holds no object reference, so it is written in place without the write
            // barrier the reference fields need.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            *(int*)num = value;
        }
    }

    // Field: batch (Type: ProFlareBatch)
    public unsafe ProFlareBatch batch {
        get {
            // Computes the batch slot's address from the batch field handle, as the camera
            // properties do.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batch);
            nint num2 = *(nint*)num;
            // Yields a ProFlareBatch wrapper from the pool, or null when the slot holds zero.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<ProFlareBatch>(num2);
        }
        set {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference write through the barrier, as in the camera setters; null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MultiCameraDemo.NativeFieldInfoPtr_batch), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: Logo (Type: UnityEngine.Texture2D)
    public unsafe UnityEngine.Texture2D Logo {
        get {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logo);
            nint num2 = *(nint*)num;
            // Same null-or-pooled-wrapper read as the other reference fields, typed as Texture2D.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(num2);
        }
        set {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the Logo reference through the barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MultiCameraDemo.NativeFieldInfoPtr_Logo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: Info (Type: UnityEngine.Texture2D)
    public unsafe UnityEngine.Texture2D Info {
        get {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info);
            nint num2 = *(nint*)num;
            // Same read pattern as Logo, using the Info field handle.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(num2);
        }
        set {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the Info reference through the barrier, as every reference setter here does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MultiCameraDemo.NativeFieldInfoPtr_Info), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
