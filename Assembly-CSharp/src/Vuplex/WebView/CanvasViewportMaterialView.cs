/*
 * Exposes a class from the IL2CPP runtime as a managed `ViewportMaterialView` subclass, so managed
 * code can read and set its material and texture and read its visibility. The static constructor
 * finds the native class and caches one method-info pointer per native member, looked up by
 * metadata token. Each accessor then turns `this` and any argument into native pointers and calls
 * the native method through `il2cpp_runtime_invoke`. A native exception comes back as a pointer
 * and is rethrown on the managed side. Returned objects are wrapped through `Il2CppObjectPool`,
 * and a zero pointer becomes `null`.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Vuplex.WebView;

public class CanvasViewportMaterialView : ViewportMaterialView
{
    /// <summary>
    /// Each of these fields holds the native method-info pointer for one member, set once in the
    /// static constructor; the accessors pass it to the runtime to find the method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Material_Public_Virtual_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_set_Material_Public_Virtual_set_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_Texture_Public_Virtual_get_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_set_Texture_Public_Virtual_set_Void_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_get_Visible_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Visible_Public_Virtual_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetCropRect_Public_Virtual_Void_Rect_0;

    private static readonly nint NativeMethodInfoPtr_SetCutoutRect_Public_Virtual_Void_Rect_0;

    private static readonly nint NativeMethodInfoPtr_SetStereoToMonoOverride_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__rectToVector_Private_Vector4_Rect_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Material Material
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246489, XrefRangeEnd = 246493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this wrapper is bound to a native object, so the call below
            // never runs against a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default(nint);
            // Looks up the virtual method on the instance's actual native class, so an override
            // there runs. The getter takes no arguments, hence the null argument array, and any
            // native exception is written to `returnValue`.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Material_Public_Virtual_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            // A nonzero `returnValue` is a native exception, which is rethrown here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr objectPtr = resultPtr;
            Material result;
            // A zero pointer is a native null and maps to a managed `null` instead of being
            // wrapped.
            if (!(resultPtr == IntPtr.Zero))
            {
                // The pool returns a managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<Material>(objectPtr);
                return result;
            }
            result = null;
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246493, XrefRangeEnd = 246497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of `value`. The
            // non-NotNull conversion is used here, so assigning `null` passes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint returnValue = default(nint);
            // The setter's native result is ignored; only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Material_Public_Virtual_set_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    public unsafe override Texture2D Texture
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246497, XrefRangeEnd = 246503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default(nint);
            // Same dispatch as the `Material` getter, resolved to the texture getter's method-info
            // pointer.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Texture_Public_Virtual_get_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr objectPtr = resultPtr;
            Texture2D result;
            // A native null texture comes back as `null`, not as an empty wrapper.
            if (!(resultPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Texture2D>(objectPtr);
                return result;
            }
            result = null;
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246503, XrefRangeEnd = 246508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Packs the texture's native pointer into a one-element argument array, as the
            // `Material` setter does.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint returnValue = default(nint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Texture_Public_Virtual_set_Void_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    public unsafe override bool Visible
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246508, XrefRangeEnd = 246516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default(nint);
            // For a value-type result the runtime returns a boxed object instead of the raw value.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Visible_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxing yields a pointer to the stored bool, which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Creates a new native instance of this class, binds it to this wrapper through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanvasViewportMaterialView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr))
    {
        nint returnValue = default(nint);
        // The constructor is invoked directly by its method-info pointer, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs before any instance or accessor is used, so every cached pointer is filled in before
    /// the first call. It finds the class by assembly, namespace and name, and initializes it in
    /// the runtime before resolving its methods.
    /// </summary>
    static CanvasViewportMaterialView()
    {
        Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "CanvasViewportMaterialView");
        // Ensures the native class's static state is ready before any of its methods are looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr);
        // Method tokens map each cached field to one native member of the class found above.
        NativeMethodInfoPtr_get_Material_Public_Virtual_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686192);
        NativeMethodInfoPtr_set_Material_Public_Virtual_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686193);
        NativeMethodInfoPtr_get_Texture_Public_Virtual_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686194);
        NativeMethodInfoPtr_set_Texture_Public_Virtual_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686195);
        NativeMethodInfoPtr_get_Visible_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686196);
        NativeMethodInfoPtr_set_Visible_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686197);
        NativeMethodInfoPtr_SetCropRect_Public_Virtual_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686198);
        NativeMethodInfoPtr_SetCutoutRect_Public_Virtual_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686199);
        NativeMethodInfoPtr_SetStereoToMonoOverride_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686200);
        NativeMethodInfoPtr__rectToVector_Private_Vector4_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686201);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasViewportMaterialView>.NativeClassPtr, 100686202);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor, for
    /// wrappers around pointers the runtime hands back.
    /// </summary>
    public CanvasViewportMaterialView(IntPtr pointer)
        : base(pointer)
    {
    }
}
