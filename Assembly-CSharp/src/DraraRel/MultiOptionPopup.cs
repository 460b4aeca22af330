/*
 * Gives managed access to a native IL2CPP pop-up message that extends PopUpMenuMessage with one
 * extra button reference, m_altBt, and an override of Initialise. The button field is read and
 * written directly at its native offset. Initialise hands its ElementsInit argument to the native
 * method picked through the object's virtual method table, so whichever native override matches
 * the object's actual class runs. The static constructor resolves the class, the field handle and
 * both method handles, and no member can work before it does.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

// Generated using Il2CppInterop
// https://github.com/BepInEx/Il2CppInterop

#nullable enable
namespace DraraRel;

public class MultiOptionPopup : MenuSystem.PopUpMenuMessage
{
    // Native field: MenuSystem.CustomButtonBehaviour m_altBt
    
    // Constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96568, XrefRangeEnd = 96573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiOptionPopup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopup>.NativeClassPtr)) 
    { 
        System.IntPtr exc = default;
        void** args = null;
        // Invokes the native constructor with no arguments on the object just allocated by
        // il2cpp_object_new. RaiseExceptionIfNecessary then rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running native constructor code.
    /// </summary>
    public MultiOptionPopup(System.IntPtr pointer) : base(pointer) 
    {
    }

    // Native properties
    public unsafe MenuSystem.CustomButtonBehaviour? m_altBt
    {
        get
        {
            // Zero at the field offset means no button is assigned, and the getter then returns
            // null.
            System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_altBt));
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuSystem.CustomButtonBehaviour>(ptr);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write-barrier store so the collector sees the new reference. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_altBt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96556, XrefRangeEnd = 96568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialise(MenuSystem.ElementsInit _init)
    {
        // Called only to fail early if this wrapper has no native object, and the result is
        // unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Builds a one-slot argument array on the stack holding the native pointer of _init. A
        // null _init is passed as a zero pointer.
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(_init)
        };
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // which gives virtual dispatch the same way a native call would.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Native field info pointers
    private static readonly System.IntPtr NativeFieldInfoPtr_m_altBt;

    // Native method info pointers
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MultiOptionPopup()
    {
        // The class pointer is stored and the class initialised before the lookups that depend on
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MultiOptionPopup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopup>.NativeClassPtr);
        NativeFieldInfoPtr_m_altBt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopup>.NativeClassPtr, "m_altBt");
        // Both methods are resolved by metadata token, while the field above is resolved by name.
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopup>.NativeClassPtr, 100673323);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopup>.NativeClassPtr, 100673324);
    }
}
