/*
 * Gives managed code a view of a native ErrorDetails object, a JsonSerializable holding an array
 * of reason strings and a procedure URI string. The static constructor resolves the class pointer,
 * initializes the class, and looks up both field handles and the constructor's method handle,
 * which every other member reads. Creating a new instance allocates a native object and runs its
 * native constructor. The properties then read or write the fields at their offsets inside that
 * object.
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
public class ErrorDetails : JsonSerializable
{
    private static readonly IntPtr NativeFieldInfoPtr_reasons;
    
    private static readonly IntPtr NativeFieldInfoPtr_procedureUri;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public unsafe ErrorDetails() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorDetails>.NativeClassPtr))
    {
        IntPtr exception;
        void** param_ = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ErrorDetails()
    {
        // The class pointer is stored before anything else because the field and method lookups
        // below all take it as their first argument.
        Il2CppClassPointerStore<ErrorDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ErrorDetails");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorDetails>.NativeClassPtr);
        NativeFieldInfoPtr_reasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorDetails>.NativeClassPtr, "reasons");
        NativeFieldInfoPtr_procedureUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorDetails>.NativeClassPtr, "procedureUri");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorDetails>.NativeClassPtr, 100667040);
    }
    
    public ErrorDetails(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Il2CppStringArray reasons
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasons))));
            IntPtr ptr2 = *((IntPtr*)ptr);
            // A zero pointer means the native field holds no array and maps to null. Otherwise the
            // pool hands back a wrapper for that native array.
            return ptr2 == IntPtr.Zero ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(ptr2));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a raw pointer write, so
            // the runtime's collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe String procedureUri
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_procedureUri))));
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_procedureUri)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
