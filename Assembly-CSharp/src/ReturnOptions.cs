/*
 * Wraps a native ReturnOptions object, an Options subclass whose return field holds an array of
 * strings. Its managed constructor forwards an Il2CppStringArray of keys to the native
 * constructor, which decides what ends up in the object. The return property then reads or
 * replaces that array by reference, with a zero field read back as null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class ReturnOptions : Options
{
    private static readonly IntPtr NativeFieldInfoPtr_return;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
    
    [CallerCount(101)]
    [CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReturnOptions(Il2CppStringArray infokeys) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnOptions>.NativeClassPtr))
    {
        IntPtr exception;
        // One argument slot on the stack holds the native pointer of infokeys, which is the form
        // il2cpp_runtime_invoke takes for a reference-type parameter.
        void** param_ = stackalloc void*[1];
        *param_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(infokeys);
        // The method handle comes from the static constructor. C# runs that constructor before the
        // first instance constructor, so the handle is set by this point.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ReturnOptions()
    {
        Il2CppClassPointerStore<ReturnOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnOptions>.NativeClassPtr);
        NativeFieldInfoPtr_return = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnOptions>.NativeClassPtr, "return");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnOptions>.NativeClassPtr, 100667035);
    }
    
    public ReturnOptions(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// The name is a C# keyword, hence the @ prefix. The native field itself is looked up as
    /// "return".
    /// </summary>
    public unsafe Il2CppStringArray @return
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_return))));
            IntPtr ptr2 = *((IntPtr*)ptr);
            return ptr2 == IntPtr.Zero ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(ptr2));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_return)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
