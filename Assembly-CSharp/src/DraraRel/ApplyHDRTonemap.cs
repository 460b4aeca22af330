/*
 * Lets managed code drive a native IL2CPP MonoBehaviour through pointers into the running runtime.
 * The static constructor resolves the native class, then field and method handles, and stores them
 * in static readonly fields that every other member uses. The string properties read and write
 * native static fields, and m_material reads or writes an instance field at its runtime offset.
 * Awake and OnRenderImage pack their arguments, call the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class ApplyHDRTonemap(IntPtr pointer) : MonoBehaviour(pointer)
{
    /// <summary>
    /// The getter copies the native string pointer out of the static field and converts it to a
    /// managed string; the setter builds a new native string from the value and stores its pointer.
    /// </summary>
    public static unsafe string k_ShaderNameTonemap
    {
        get
        {
            nint value;
            // The runtime writes the field's raw pointer-sized value into the local, so the
            // destination must be a pointer-sized slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ShaderNameTonemap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ShaderNameTonemap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as k_ShaderNameTonemap, against a different static field handle.
    /// </summary>
    public static unsafe string k_ShaderPropNits
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ShaderPropNits, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ShaderPropNits, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern again, using its own field handle.
    /// </summary>
    public static unsafe string k_ShaderPropColourGamut
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ShaderPropColourGamut, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ShaderPropColourGamut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the pointer stored at the object's base address plus the field offset; zero gives
    /// null, and any other pointer is mapped to a managed Material through the object pool.
    /// </summary>
    public unsafe Material m_material
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr ptr = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Material>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference, and it uses the conversion that accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles stay zero until the static constructor fills them, and every property and
    /// method depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_k_ShaderNameTonemap;

    private static readonly IntPtr NativeFieldInfoPtr_k_ShaderPropNits;

    private static readonly IntPtr NativeFieldInfoPtr_k_ShaderPropColourGamut;

    private static readonly IntPtr NativeFieldInfoPtr_m_material;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104128, XrefRangeEnd = 104157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only checks that this wrapper is backed by a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // Awake takes no parameters, so the argument array is null; num receives a native
        // exception pointer, or zero if none was raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
        // A nonzero num becomes a managed exception, so native failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104157, XrefRangeEnd = 104185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Two pointer-sized slots hold the arguments in native parameter order: source first, then
        // destination.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)destination);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ApplyHDRTonemap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplyHDRTonemap>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object; this call runs the native
        // constructor body on it.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ApplyHDRTonemap()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ApplyHDRTonemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ApplyHDRTonemap");
        // Initialising the native class lets its static fields hold their values before the string
        // getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyHDRTonemap>.NativeClassPtr);
        // Fields are found by name, so the names here must match the native class exactly.
        NativeFieldInfoPtr_k_ShaderNameTonemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyHDRTonemap>.NativeClassPtr, "k_ShaderNameTonemap");
        NativeFieldInfoPtr_k_ShaderPropNits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyHDRTonemap>.NativeClassPtr, "k_ShaderPropNits");
        NativeFieldInfoPtr_k_ShaderPropColourGamut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyHDRTonemap>.NativeClassPtr, "k_ShaderPropColourGamut");
        NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyHDRTonemap>.NativeClassPtr, "m_material");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyHDRTonemap>.NativeClassPtr, 100673842);
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyHDRTonemap>.NativeClassPtr, 100673843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyHDRTonemap>.NativeClassPtr, 100673844);
    }
}
