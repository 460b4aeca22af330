using System;
using Il2CppInterop.Runtime;

namespace DraraRel;

/// <summary>
/// A net message that carries one string (the remote log sends its lines in these).
/// </summary>
public class NetMessageString : NetMessage
{
    private static readonly IntPtr NativeFieldInfoPtr_value;

    static NetMessageString()
    {
        Il2CppClassPointerStore<NetMessageString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetMessageString");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetMessageString>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMessageString>.NativeClassPtr, "value");
    }

    public NetMessageString(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string value
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
