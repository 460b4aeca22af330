/*
 * Wraps a native ReturnTransport object, a JsonSerializable carrying one 32-bit transport value.
 * The static constructor resolves the class, the transport field and the parameterless
 * constructor. New instances are allocated natively and initialized by that constructor, while the
 * IntPtr constructor wraps an object that already exists.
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
public class ReturnTransport : JsonSerializable
{
    private static readonly IntPtr NativeFieldInfoPtr_transport;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public unsafe ReturnTransport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnTransport>.NativeClassPtr))
    {
        IntPtr exception;
        void** param_ = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ReturnTransport()
    {
        Il2CppClassPointerStore<ReturnTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnTransport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnTransport>.NativeClassPtr);
        // Field handles are looked up by name, so the string must match the native field's name
        // exactly.
        NativeFieldInfoPtr_transport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnTransport>.NativeClassPtr, "transport");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnTransport>.NativeClassPtr, 100667037);
    }
    
    public ReturnTransport(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Int32 transport
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transport))));
            // transport is a value-type field, so it is read straight from object memory with no
            // string conversion or pool lookup. For the same reason, writes need no GC write
            // barrier.
            return *((Int32*)ptr);
        }
        set
        {
            *((Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transport))))) = value;
        }
    }
}
