/*
 * Wraps a native Unity component so managed code can drive it: each method forwards to its native
 * counterpart through the IL2CPP runtime, and each property reads or writes the native object's
 * memory directly. The static constructor must run first, because it resolves the class pointer
 * and then every field and method handle the rest of the file uses. Method calls pass the native
 * object pointer and no arguments, then turn any native exception into a managed one. Value
 * properties copy raw bytes at an offset queried from the runtime, while the two reference
 * properties use the object pool on read and a GC write barrier on write.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

/// <summary>
/// Instances hold no managed state of their own, so two wrappers over the same native pointer see
/// the same field values.
/// </summary>
public class OptionFlash : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4410, XrefRangeEnd = 4424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the native method on this object with a null argument array, since it takes
        // none; a native exception is not thrown here but returned through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(OptionFlash.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows as a managed exception when the out pointer is non-zero, so callers see native
        // failures the same way as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4424, XrefRangeEnd = 4431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same forwarding as Start, differing only in the method handle, so any change to
        // invocation or exception handling must be made in all five forwarding bodies.
        IL2CPP.il2cpp_runtime_invoke(OptionFlash.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4431, XrefRangeEnd = 4436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartFlash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Whatever the native body changes stays in native memory, so it can only be observed
        // afterwards through the properties below.
        IL2CPP.il2cpp_runtime_invoke(OptionFlash.NativeMethodInfoPtr_StartFlash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4436, XrefRangeEnd = 4441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopFlash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(OptionFlash.NativeMethodInfoPtr_StopFlash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and passes its pointer to the pointer
    /// constructor before the body runs, so the wrapper is bound to native memory before the native
    /// constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4441, XrefRangeEnd = 4444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OptionFlash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native instance constructor on the new object; allocation alone does not run
        // it.
        IL2CPP.il2cpp_runtime_invoke(OptionFlash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle once per type; all properties and methods read these static
    /// fields, so none of them work until this has run.
    /// </summary>
    static OptionFlash()
    {
        // Looks the class up by assembly image, an empty namespace and its name; every later
        // lookup takes this pointer, so it must be set first.
        Il2CppClassPointerStore<OptionFlash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionFlash");
        // Runs the native class's static initialization before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr);
        // Field handles are looked up by name and are later used only to ask the runtime for the
        // field's byte offset inside an instance.
        OptionFlash.NativeFieldInfoPtr_m_flashDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, "m_flashDuration");
        OptionFlash.NativeFieldInfoPtr_m_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, "m_maxScale");
        OptionFlash.NativeFieldInfoPtr_m_flashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, "m_flashTime");
        OptionFlash.NativeFieldInfoPtr_m_flashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, "m_flashing");
        OptionFlash.NativeFieldInfoPtr_m_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, "m_colour");
        OptionFlash.NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, "m_scale");
        OptionFlash.NativeFieldInfoPtr_m_render = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, "m_render");
        OptionFlash.NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, "m_material");
        // Method handles are looked up by metadata token rather than by name, one for each
        // forwarding method in this class.
        OptionFlash.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, 100663637);
        OptionFlash.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, 100663638);
        OptionFlash.NativeMethodInfoPtr_StartFlash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, 100663639);
        OptionFlash.NativeMethodInfoPtr_StopFlash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, 100663640);
        OptionFlash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionFlash>.NativeClassPtr, 100663641);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running the
    /// native constructor; the public constructor also passes through here after allocating.
    /// </summary>
    public OptionFlash(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float m_flashDuration
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset reported by
            // the runtime, recomputed on every access.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_flashDuration);
            // Reads four bytes as a float straight from native memory; no copy is cached in the
            // wrapper.
            return *(float*)intPtr;
        }
        // Writes in place without a write barrier, which suffices for plain value fields that hold
        // no object reference.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_flashDuration)) = value;
        }
    }

    public unsafe float m_maxScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_maxScale);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_maxScale)) = value;
        }
    }

    public unsafe float m_flashTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_flashTime);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_flashTime)) = value;
        }
    }

    public unsafe bool m_flashing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_flashing);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_flashing)) = value;
        }
    }

    /// <summary>
    /// Color and Vector3 are copied as whole structs, so their managed layout must match the native
    /// field layout byte for byte.
    /// </summary>
    public unsafe Color m_colour
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_colour);
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_colour)) = value;
        }
    }

    /// <summary>
    /// Returns a copy; changing a component of the returned value does not reach native memory
    /// until the whole struct is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 m_scale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_scale);
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_scale)) = value;
        }
    }

    public unsafe MeshRenderer m_render
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_render);
            // Loads the stored native pointer; zero means the field holds no object, and the
            // getter then returns null instead of asking the pool for a wrapper.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MeshRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are turned into a MeshRenderer wrapper by the object pool.
                result = Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; the plain conversion, unlike the NotNull one, turns a null value into a
            // zero pointer and so clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_render))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer handling as m_render, with Material as the wrapper type.
    /// </summary>
    public unsafe Material m_material
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_material);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionFlash.NativeFieldInfoPtr_m_material))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-field handles set by the static constructor and read on each property access to find the
    /// field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_flashDuration;

    private static readonly IntPtr NativeFieldInfoPtr_m_maxScale;

    private static readonly IntPtr NativeFieldInfoPtr_m_flashTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_flashing;

    private static readonly IntPtr NativeFieldInfoPtr_m_colour;

    private static readonly IntPtr NativeFieldInfoPtr_m_scale;

    private static readonly IntPtr NativeFieldInfoPtr_m_render;

    private static readonly IntPtr NativeFieldInfoPtr_m_material;

    /// <summary>
    /// Per-method handles set by the static constructor; each forwarding method passes its own one
    /// to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartFlash_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopFlash_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
