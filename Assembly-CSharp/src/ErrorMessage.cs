/*
 * Wraps a native ErrorMessage object, a JsonSerializable pairing a message string with a nested
 * ErrorDetails. Reading details walks from this object to an ErrorDetails wrapper for the pointer
 * stored in its field. Together the two wrappers reach a full error: message, reasons and
 * procedure URI. The static constructor resolves the handles that the constructor and properties
 * use, and the parameterless constructor builds a fresh native object.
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
public class ErrorMessage : JsonSerializable
{
    private static readonly IntPtr NativeFieldInfoPtr_message;
    
    private static readonly IntPtr NativeFieldInfoPtr_details;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public unsafe ErrorMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor. RaiseExceptionIfNecessary then
        // rethrows it as a managed exception, so a failure is not silently dropped.
        IntPtr exception;
        // The native constructor takes no arguments, so no argument array is passed.
        void** param_ = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ErrorMessage()
    {
        Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ErrorMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr);
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "message");
        NativeFieldInfoPtr_details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "details");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100667039);
    }
    
    public ErrorMessage(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe String message
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message))));
            // The field holds a pointer to a native string, which is converted to a managed String
            // before it is returned.
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe ErrorDetails details
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_details))));
            IntPtr ptr2 = *((IntPtr*)ptr);
            // A zero field maps to null, so a message without details yields null rather than an
            // empty ErrorDetails.
            return ptr2 == IntPtr.Zero ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ErrorDetails>(ptr2));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_details)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
