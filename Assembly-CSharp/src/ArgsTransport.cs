/*
 * Wraps a native ArgsTransport object, derived from Args, so managed code can read and write its
 * 32-bit transport field in place. The static constructor resolves the class and field handles
 * once. The only constructor shown wraps an existing native pointer, and the property reaches the
 * field through the object's address plus the field offset reported by the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class ArgsTransport : Args
{
    private static readonly IntPtr NativeFieldInfoPtr_transport;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    static ArgsTransport()
    {
        Il2CppClassPointerStore<ArgsTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArgsTransport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgsTransport>.NativeClassPtr);
        NativeFieldInfoPtr_transport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgsTransport>.NativeClassPtr, "transport");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgsTransport>.NativeClassPtr, 100667033);
    }
    
    public ArgsTransport(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Int32 transport
    {
        get
        {
            // The field sits at the object's address plus the runtime-reported offset, and four
            // bytes are read there. If the offset were 16, the value would occupy bytes 16 to 19
            // of the object.
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transport))));
            return *((Int32*)ptr);
        }
        set
        {
            *((Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transport))))) = value;
        }
    }
}
