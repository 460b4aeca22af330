/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime, so managed code can call its
 * methods and reach its fields. The static constructor resolves the native class once, along with
 * handles for its five fields and four methods, and every later member depends on those handles.
 * Each method call packs its arguments into a pointer array, invokes the native method on this
 * object's pointer and rethrows any native exception. The properties read and write the native
 * object's memory at the field offsets, so no field value is held on the managed side.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.Versioning;
using UnityEngine;

namespace RenderHeads.Media.AVProMovieCapture;

public class MouseCursor : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor. Each property asks the runtime for its
    /// handle's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__texture;

    private static readonly IntPtr NativeFieldInfoPtr__hotspotOffset;

    private static readonly IntPtr NativeFieldInfoPtr__sizeScale;

    private static readonly IntPtr NativeFieldInfoPtr__depth;

    private static readonly IntPtr NativeFieldInfoPtr__content;

    /// <summary>
    /// Method handles are resolved by token in the static constructor, so calls depend on that
    /// constructor having run first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689347, XrefRangeEnd = 689348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Start takes no parameters, so a null argument array is passed to the invoke.
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native method threw, the exception pointer is non-zero and is raised here as a
        // managed exception, so failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 689365, RefRangeEnd = 689366, XrefRangeStart = 689348, XrefRangeEnd = 689365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTexture(Texture2D texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // There is one slot for the single parameter. The texture goes through the plain
        // conversion rather than the NotNull one, so a null texture is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(texture);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689366, XrefRangeEnd = 689383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689383, XrefRangeEnd = 689388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MouseCursor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MouseCursor()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<MouseCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RenderHeads.Media.AVProMovieCapture", "MouseCursor");
        // This runs the native class's static initialisation before any of its members are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr);
        NativeFieldInfoPtr__texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr, "_texture");
        NativeFieldInfoPtr__hotspotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr, "_hotspotOffset");
        NativeFieldInfoPtr__sizeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr, "_sizeScale");
        NativeFieldInfoPtr__depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr, "_depth");
        NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr, "_content");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseCursor>.NativeClassPtr, 100664122);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. This path is also used by
    /// the parameterless constructor.
    /// </summary>
    public MouseCursor(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Texture2D _texture
    {
        get
        {
            // The field address is the object's base pointer plus the runtime offset. For example,
            // a base of 0x1000 and an offset of 0x20 gives a read at 0x1020.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native texture.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the native collector
            // sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 _hotspotOffset
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotspotOffset));
            // The Vector2 is copied out by value. Changing the returned struct does not touch the
            // field unless it is assigned back through the setter.
            return *(Vector2*)fieldAddress;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotspotOffset)) = value;
        }
    }

    public unsafe int _sizeScale
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeScale));
            // An int field is read straight from the offset. Nothing checks its range here.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeScale)) = value;
        }
    }

    public unsafe int _depth
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depth));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depth)) = value;
        }
    }

    public unsafe GUIContent _content
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // Same null mapping as _texture: a zero pointer gives null, otherwise a pooled
            // GUIContent wrapper.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIContent>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with _texture, the write barrier keeps the collector aware of the stored
            // GUIContent reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
