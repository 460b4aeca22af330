/*
 * Exposes a native runtime object that holds a cursor's sprite and color to managed code, using
 * pointer arithmetic and native invocation. The static constructor resolves the native class, runs
 * its initializer and caches field and method handles that every accessor and method reads later,
 * so it must finish before any member is used; C# type initialization ensures that. The field
 * properties read or write native memory at the object pointer plus the field offset. GetColor,
 * GetImage and the parameterless constructor call into native methods and raise any native
 * exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


#nullable enable
public class CursorData : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object at pointer and runs no native constructor, so its fields
    /// keep whatever values they already hold.
    /// </summary>
    public CursorData(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Image;

    public unsafe global::UnityEngine.Sprite? m_Image
    {
        get
        {
            // The field address is the object pointer plus the offset from the cached field
            // handle; with an offset of 16 on an object at address B, the sprite reference sits at
            // B+16.
            IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Image));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero reference maps to null; any other pointer is wrapped as a managed Sprite.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through the runtime's write barrier instead of a raw pointer
            // write, so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Color;

    public unsafe global::UnityEngine.Color m_Color
    {
        get
        {
            // Color is a value type stored inline, so it is read by copying the struct at base
            // plus offset. The setter below writes it directly with no write barrier because no
            // reference is stored.
            return *(UnityEngine.Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CursorData.NativeFieldInfoPtr_m_Color)) = value;
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetImage_Public_Sprite_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetColor_Public_Color_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CursorData()
    {
        // The class handle is stored first because class initialization, the field and method
        // lookups below and the parameterless constructor's allocation all depend on it.
        Il2CppClassPointerStore<CursorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorData>.NativeClassPtr);
        NativeFieldInfoPtr_m_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorData>.NativeClassPtr, "m_Image");
        NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorData>.NativeClassPtr, "m_Color");
        // Methods are found by metadata token rather than by name, so the order of these three
        // lookups does not matter.
        NativeMethodInfoPtr_GetColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorData>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_GetImage_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorData>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorData>.NativeClassPtr, 100663752);
    }

    [CallerCount(0)]
    public unsafe UnityEngine.Color GetColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        global::System.IntPtr* _arg = null;
        // Calls the native GetColor with no arguments; exc receives any native exception, and the
        // next line rethrows it before the result is touched.
        IntPtr _r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)_arg, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type result comes back boxed, so it is unboxed and the Color is read from the
        // unboxed data.
        return *(global::UnityEngine.Color*)(nint)IL2CPP.il2cpp_object_unbox(_r);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Sprite? GetImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        global::System.IntPtr* _arg = null;
        IntPtr _r = IL2CPP.il2cpp_runtime_invoke(global::CursorData.NativeMethodInfoPtr_GetImage_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)_arg, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null rather than a wrapper around a null pointer.
        UnityEngine.Sprite? _t2 = _r == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(_r);
        return _t2;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CursorData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorData>.NativeClassPtr))
    {
        global::System.IntPtr* _arg = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)_arg, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
