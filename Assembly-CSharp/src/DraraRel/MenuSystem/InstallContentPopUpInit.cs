using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel.MenuSystem;

/// <summary>
/// Managed proxy for a native IL2CPP object whose state lives entirely in native memory; each
/// property computes its field address from handles resolved once in the static constructor, so
/// none of these properties work until that constructor has run.
/// </summary>
public class InstallContentPopUpInit : ElementsInit
{
    /// <summary>
    /// Field handle only; the byte offset is fetched from it on every access, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dlcCategory;

    private static readonly IntPtr NativeFieldInfoPtr_voLanaguage;

    private static readonly IntPtr NativeFieldInfoPtr_OnPopupCanceled;

    private static readonly IntPtr NativeFieldInfoPtr_OnPopupClosed;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DLCManager.DLCCategory dlcCategory
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The field address is the object pointer plus the field's byte offset, e.g. an object
            // at P with offset 0x18 gives P+0x18.
            IntPtr val = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlcCategory));
            // A value-type enum, so it is read by direct dereference and returned as a copy; later
            // writes go through the setter, not this copy.
            return *(DLCManager.DLCCategory*)(void*)val;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlcCategory));
            *(DLCManager.DLCCategory*)(void*)val = value;
        }
    }

    public unsafe VOLanguages voLanaguage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voLanaguage));
            // Same direct-dereference read as dlcCategory, with the same offset arithmetic.
            return *(VOLanguages*)(void*)val;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voLanaguage));
            *(VOLanguages*)(void*)val = value;
        }
    }

    public unsafe UnityAction OnPopupCanceled
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPopupCanceled));
            // The slot holds a pointer to a native delegate object, not the value itself.
            IntPtr val2 = *(IntPtr*)(void*)val;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native pointer.
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(val2);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = (IntPtr)((nint)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPopupCanceled));
            IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Reference writes go through the GC write barrier so the IL2CPP collector sees the
            // new reference; a plain pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, val, il2CppObjectBaseToPtr);
        }
    }

    public unsafe UnityAction OnPopupClosed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPopupClosed));
            IntPtr val2 = *(IntPtr*)(void*)val;
            // Same zero-to-null mapping as OnPopupCanceled.
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(val2);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = (IntPtr)((nint)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPopupClosed));
            IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Same write-barrier store as OnPopupCanceled.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, val, il2CppObjectBaseToPtr);
        }
    }

    [CallerCount(0)]
    public unsafe InstallContentPopUpInit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstallContentPopUpInit>.NativeClassPtr))
    {
        // By this point this(pointer) has already allocated the native object; this call then runs
        // its native constructor on it.
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static InstallContentPopUpInit()
    {
        // The class pointer must be stored and the class initialized before any field or method
        // lookup below, since every lookup takes that pointer.
        Il2CppClassPointerStore<InstallContentPopUpInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "InstallContentPopUpInit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstallContentPopUpInit>.NativeClassPtr);
        NativeFieldInfoPtr_dlcCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallContentPopUpInit>.NativeClassPtr, "dlcCategory");
        NativeFieldInfoPtr_voLanaguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallContentPopUpInit>.NativeClassPtr, "voLanaguage");
        NativeFieldInfoPtr_OnPopupCanceled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallContentPopUpInit>.NativeClassPtr, "OnPopupCanceled");
        NativeFieldInfoPtr_OnPopupClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallContentPopUpInit>.NativeClassPtr, "OnPopupClosed");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallContentPopUpInit>.NativeClassPtr, 100681093);
    }

    /// <summary>
    /// Wraps an existing native object as is; unlike the parameterless constructor, it allocates
    /// nothing and runs no native constructor.
    /// </summary>
    public InstallContentPopUpInit(IntPtr pointer)
        : base(pointer)
    {
    }
}
