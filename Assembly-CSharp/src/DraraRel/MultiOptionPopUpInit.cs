/*
 * Gives managed access to a native IL2CPP pop-up setup object that extends PopUpInit with two
 * extra fields, a UnityAction callback and a string identifier. Both are read and written directly
 * at field offsets in native memory, with values marshalled across. The callback passes through
 * delegate conversion before it is stored, and the string is copied between managed and native
 * forms on every access. The static constructor resolves the class, both field handles and the
 * constructor handle, and every member needs these.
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

public class MultiOptionPopUpInit : MenuSystem.PopUpInit
{
    // Native field: UnityAction AltAction
    
    // Native field: String AltActionTextID
    
    // Constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96573, XrefRangeEnd = 96576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiOptionPopUpInit() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopUpInit>.NativeClassPtr)) 
    { 
        // Any native exception from the constructor is captured in exc and rethrown in managed
        // code on the following line.
        System.IntPtr exc = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor code runs.
    /// </summary>
    public MultiOptionPopUpInit(System.IntPtr pointer) : base(pointer) 
    {
    }

    // Native properties
    public unsafe UnityEngine.Events.UnityAction? AltAction
    {
        get
        {
            // Raw read of the delegate reference at the field offset. Zero yields null instead of
            // a wrapper.
            System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltAction));
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(ptr);
        }
        // The value goes through DelegateSupport.ConvertDelegate before its native pointer is
        // stored with a write barrier. The field address is computed from this.Pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltAction)), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
    }

    public unsafe string AltActionTextID
    {
        // Each read copies the native string at the field offset into a new managed string.
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltActionTextID)));
        // Each write allocates a native copy of the managed string and stores its pointer through
        // the write barrier, replacing the old reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltActionTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
    }


    // Native field info pointers
    private static readonly System.IntPtr NativeFieldInfoPtr_AltAction;
    private static readonly System.IntPtr NativeFieldInfoPtr_AltActionTextID;

    // Native method info pointers
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class first, because the field and method lookups below take its pointer.
    /// </summary>
    static MultiOptionPopUpInit()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopUpInit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MultiOptionPopUpInit");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopUpInit>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_AltAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopUpInit>.NativeClassPtr, "AltAction");
        NativeFieldInfoPtr_AltActionTextID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopUpInit>.NativeClassPtr, "AltActionTextID");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiOptionPopUpInit>.NativeClassPtr, 100673325);
    }
}
