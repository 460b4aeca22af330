/*
 * Wraps a native TransportState object, a JsonSerializable recording three strings (gameObject,
 * state and object) alongside a 32-bit transport value. The static constructor resolves all four
 * field handles and the parameterless constructor's handle, and creating an instance allocates the
 * native object and runs that constructor. String properties convert between managed and native
 * strings on each access, storing native strings through the GC write barrier. transport is read
 * and written directly as four bytes at its offset.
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
public class TransportState : JsonSerializable
{
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;
    
    private static readonly IntPtr NativeFieldInfoPtr_state;
    
    private static readonly IntPtr NativeFieldInfoPtr_object;
    
    private static readonly IntPtr NativeFieldInfoPtr_transport;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public unsafe TransportState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportState>.NativeClassPtr))
    {
        IntPtr exception;
        void** param_ = null;
        // this(IntPtr) has already bound the wrapper to the newly allocated object, so the native
        // constructor runs on that object. Any exception it throws is rethrown on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static TransportState()
    {
        Il2CppClassPointerStore<TransportState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransportState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportState>.NativeClassPtr);
        // The four field lookups do not depend on each other, so their order does not matter. All
        // of them must follow the class pointer assignment, which they read.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportState>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportState>.NativeClassPtr, "state");
        NativeFieldInfoPtr_object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportState>.NativeClassPtr, "object");
        NativeFieldInfoPtr_transport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportState>.NativeClassPtr, "transport");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportState>.NativeClassPtr, 100667038);
    }
    
    public TransportState(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe String gameObject
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject))));
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp produces a native string for value. The write barrier then
            // records it in the field so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe String state
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))));
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// object is a C# keyword, so the property carries the @ prefix, while the native field is
    /// looked up as "object".
    /// </summary>
    public unsafe String @object
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_object))));
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_object)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Int32 transport
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transport))));
            // If the runtime reported an offset of 40 for transport, the value would be read from
            // bytes 40 to 43 past the object's address.
            return *((Int32*)ptr);
        }
        set
        {
            *((Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transport))))) = value;
        }
    }
}
