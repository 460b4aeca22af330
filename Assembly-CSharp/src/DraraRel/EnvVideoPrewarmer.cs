/*
 * Exposes a native IL2CPP object as a Unity MonoBehaviour component. The static constructor runs
 * before any other use of the class and resolves the native class, five field handles and six
 * method handles. Each property converts between managed and native values by reading or writing
 * raw memory at the field's byte offset from the object's base pointer. Each method forwards the
 * call to the matching native method through il2cpp_runtime_invoke, then turns any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Video;

namespace DraraRel;

/// <summary>
/// The parameterless constructor creates a new native object, while the IntPtr constructor wraps
/// one that already exists; the properties and methods behave the same for both.
/// </summary>
public class EnvVideoPrewarmer : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one locate data only when passed to il2cpp_field_get_offset, which
    /// gives the byte offset from the object's base pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_VideoClip;

    private static readonly nint NativeFieldInfoPtr_TargetMaterialProperty;

    private static readonly nint NativeFieldInfoPtr_m_VideoPlayer;

    private static readonly nint NativeFieldInfoPtr_m_paused;

    private static readonly nint NativeFieldInfoPtr_m_usageStarted;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and are passed as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MarkAsStarted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe VideoClip VideoClip
    {
        get
        {
            // Reads the pointer-sized slot at base + offset; for example, base 0x1000 and offset
            // 0x20 read the slot at 0x1020.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoClip));
            // A zero slot is a native null and becomes a managed null; otherwise the object pool
            // supplies a managed wrapper for that pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoClip>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The object uses the NotNull conversion but the incoming value uses the plain one, so
            // assigning null stores a zero pointer instead of throwing.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoClip), value2);
        }
    }

    public unsafe string TargetMaterialProperty
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Each read converts the native string into a new managed string, so repeated reads
            // allocate.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMaterialProperty)));
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Each assignment allocates a new native string from the managed value before the
            // barrier store.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMaterialProperty), value2);
        }
    }

    public unsafe VideoPlayer m_VideoPlayer
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VideoPlayer));
            // Uses the same null mapping as VideoClip: a zero slot gives null, anything else gives
            // a pooled wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoPlayer>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // As in the VideoClip setter, a null player is stored as a zero pointer.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VideoPlayer), value2);
        }
    }

    public unsafe bool m_paused
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The flag occupies one byte, and any nonzero byte reads as true; a stored 2, for
            // example, still returns true.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paused)) != 0;
        }
        set
        {
            // The setter always writes exactly 1 or 0, so values written from managed code read
            // back unchanged.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paused)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool m_usageStarted
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Uses the same single-byte encoding as m_paused: nonzero reads as true.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usageStarted)) != 0;
        }
        set
        {
            // Writes 1 for true and 0 for false.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usageStarted)) = (sbyte)(value ? 1 : 0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104279, XrefRangeEnd = 104311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex = default(IntPtr);
        // The null argument pointer means no parameters are passed; the out value receives a
        // native exception pointer, or zero if the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
        // A nonzero exception pointer is rethrown here as a managed exception; without this check,
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104311, XrefRangeEnd = 104328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex = default(IntPtr);
        // Uses the same invoke-and-rethrow sequence as Awake, against the OnEnable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104328, XrefRangeEnd = 104333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex = default(IntPtr);
        // Unity may call this every frame, and each call crosses into native code through
        // il2cpp_runtime_invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void MarkAsStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex = default(IntPtr);
        // Uses the same invoke path as the other methods and takes no arguments; any state it
        // changes can be read back through the properties.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAsStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104333, XrefRangeEnd = 104349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex = default(IntPtr);
        // Uses the same invoke-and-rethrow sequence, against the OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104349, XrefRangeEnd = 104354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnvVideoPrewarmer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the native object, so the native constructor is invoked
        // here to initialise its fields before the wrapper is used.
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public EnvVideoPrewarmer(IntPtr pointer)
        : base(pointer)
    {
    }

    static EnvVideoPrewarmer()
    {
        // Resolves the native class by assembly, namespace and type name; every later lookup in
        // this block depends on this pointer.
        Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EnvVideoPrewarmer");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr);
        // Looks up fields by their native names, so a renamed native field breaks the matching
        // property.
        NativeFieldInfoPtr_VideoClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, "VideoClip");
        NativeFieldInfoPtr_TargetMaterialProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, "TargetMaterialProperty");
        NativeFieldInfoPtr_m_VideoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, "m_VideoPlayer");
        NativeFieldInfoPtr_m_paused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, "m_paused");
        NativeFieldInfoPtr_m_usageStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, "m_usageStarted");
        // Method tokens must match the native metadata exactly; each handle is stored for the
        // forwarding method with the matching name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, 100673859u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, 100673860u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, 100673861u);
        NativeMethodInfoPtr_MarkAsStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, 100673862u);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, 100673863u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvVideoPrewarmer>.NativeClassPtr, 100673864u);
    }
}
