using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.IO;

namespace DraraRel.Management
{
    /// <summary>
    /// The native multiplayer manager; present only in a multiplayer session.
    /// </summary>
    public class MultiplayerManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_MultiplayerManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateOnlineSaveData_Public_Static_SaveGame_0;

        static MultiplayerManager()
        {
            Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Management", "MultiplayerManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_MultiplayerManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr, false, "get_Instance", "DraraRel.Management.MultiplayerManager");
            NativeMethodInfoPtr_CreateOnlineSaveData_Public_Static_SaveGame_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr, false, "CreateOnlineSaveData", "DraraRel.IO.SaveGame");
        }

        public MultiplayerManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe MultiplayerManager Instance
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_MultiplayerManager_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MultiplayerManager>(intPtr2) : null;
            }
        }

        public static unsafe SaveGame CreateOnlineSaveData()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOnlineSaveData_Public_Static_SaveGame_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveGame>(intPtr2) : null;
        }
    }
}
