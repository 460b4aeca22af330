/*
 * Acts as a managed proxy for a native IL2CPP settings-menu object. Each property reads or writes
 * a field of the native instance at the offset the runtime reports for it, and each method
 * forwards the call to the native implementation. The static constructor must run before any
 * member is used, because it resolves the class pointer and the field and method handles that
 * every member relies on. Getters wrap a non-zero native pointer in a managed object and return
 * null for zero. Setters store through the garbage collector's write barrier, and exceptions
 * raised by native calls are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

public class InstallsController : SettingsController
{
    /// <summary>
    /// Native field handles are resolved once by name in the static constructor and turned into
    /// byte offsets on each access, so they stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_arrow;

    private static readonly IntPtr NativeFieldInfoPtr_m_highResolutionTexturesElement;

    private static readonly IntPtr NativeFieldInfoPtr_OptionalDataHeader;

    private static readonly IntPtr NativeFieldInfoPtr_VODataHeader;

    /// <summary>
    /// Native method handles are looked up by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<Selectable> m_arrow
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized value stored at the object's base address plus the field's
            // offset, which is the raw native reference held in that field.
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrow));
            List<Selectable> result;
            // A zero pointer means the native field is null, so the getter returns null instead of
            // asking the pool to wrap an empty reference.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
                // native pointer.
                result = Il2CppObjectPool.Get<List<Selectable>>(intPtr2);
            }
            else
            {
                List<Selectable> list = null;
                result = list;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the native collector sees the new reference. A null value becomes a zero
            // pointer through Il2CppObjectBaseToPtr and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject m_highResolutionTexturesElement
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highResolutionTexturesElement));
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                GameObject gameObject = null;
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highResolutionTexturesElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform OptionalDataHeader
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionalDataHeader));
            RectTransform result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            else
            {
                RectTransform rectTransform = null;
                result = rectTransform;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionalDataHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform VODataHeader
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VODataHeader));
            RectTransform result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            else
            {
                RectTransform rectTransform = null;
                result = rectTransform;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VODataHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 215166L, XrefRangeEnd = 215211L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RefreshElements()
    {
        // The result is discarded; the call only makes a wrapper without a usable native object
        // fail here, before the method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native override in a subclass runs instead of this class's version. The
        // argument array is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // ptr is set to a native exception object when the call throws; a non-zero value is raised
        // as a managed exception, and zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public override unsafe void RestoreSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Same virtual dispatch pattern as RefreshElements, targeting the native RestoreSettings
        // slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public override unsafe void ApplySettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Same dispatch pattern, targeting the native ApplySettings slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public override unsafe void ResetToPlayerPrefsSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Same dispatch pattern, targeting the native ResetToPlayerPrefsSettings slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 215211L, XrefRangeEnd = 215219L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstallsController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstallsController>.NativeClassPtr))
    {
        // At this point the chained constructor has already allocated a blank native object with
        // il2cpp_object_new and bound this wrapper to it. The native constructor still has to run
        // to initialise it.
        IntPtr ptr = default(IntPtr);
        // The constructor handle is invoked directly, without virtual lookup, because constructors
        // are not dispatched through the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static InstallsController()
    {
        // Finds the native class by assembly, namespace and type name, and stores it where the
        // pointer-wrapping constructor and object allocation can reach it.
        Il2CppClassPointerStore<InstallsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "InstallsController");
        // Runs the native class's static initialisation before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstallsController>.NativeClassPtr);
        // Field handles are found by their native field names, so each string must match the
        // native declaration exactly.
        NativeFieldInfoPtr_m_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallsController>.NativeClassPtr, "m_arrow");
        NativeFieldInfoPtr_m_highResolutionTexturesElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallsController>.NativeClassPtr, "m_highResolutionTexturesElement");
        NativeFieldInfoPtr_OptionalDataHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallsController>.NativeClassPtr, "OptionalDataHeader");
        NativeFieldInfoPtr_VODataHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallsController>.NativeClassPtr, "VODataHeader");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallsController>.NativeClassPtr, 100683356);
        NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallsController>.NativeClassPtr, 100683357);
        NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallsController>.NativeClassPtr, 100683358);
        NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallsController>.NativeClassPtr, 100683359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallsController>.NativeClassPtr, 100683360);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; pass this a pointer
    /// to an already constructed native object.
    /// </summary>
    public InstallsController(IntPtr pointer)
        : base(pointer)
    {
    }
}
