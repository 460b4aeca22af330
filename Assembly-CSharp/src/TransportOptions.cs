/*
 * Wraps a native TransportOptions object, an Options subclass with a single 32-bit transport
 * field. The static constructor resolves the class, the field handle and the handle of a
 * constructor taking an Int32. The only managed constructor wraps an existing native pointer, and
 * the transport property reads and writes the field in place at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class TransportOptions : Options
{
    private static readonly IntPtr NativeFieldInfoPtr_transport;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    static TransportOptions()
    {
        Il2CppClassPointerStore<TransportOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransportOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr);
        NativeFieldInfoPtr_transport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, "transport");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportOptions>.NativeClassPtr, 100667036);
    }
    
    public TransportOptions(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Int32 transport
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transport))));
            // The value is whatever the native object holds. The setter applies no range check, so
            // any Int32, negative ones included, can be written.
            return *((Int32*)ptr);
        }
        set
        {
            *((Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transport))))) = value;
        }
    }
}
