using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Proxy of the native player manager: the one instance (playersManager) takes console commands.
/// </summary>
public class PlayerManager : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_playersManager;

    private static readonly IntPtr NativeMethodInfoPtr_NewCommand_Public_Void_String_String_Boolean_Boolean_0;

    static PlayerManager()
    {
        Il2CppClassPointerStore<PlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr);
        NativeFieldInfoPtr_playersManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "playersManager");
        NativeMethodInfoPtr_NewCommand_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "NewCommand", "System.Void", "System.String", "System.String", "System.Boolean", "System.Boolean");
    }

    public PlayerManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe PlayerManager playersManager
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playersManager, &intPtr);
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playersManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void NewCommand(string command, string args, bool a, bool b)
    {
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(command);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(args);
        ptr[2] = (IntPtr)(&a);
        ptr[3] = (IntPtr)(&b);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewCommand_Public_Void_String_String_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
