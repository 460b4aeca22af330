using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO
{
    /// <summary>
    /// The native save access of the save slots: the autosave's info, and a save loaded from its file for a slot, with a
    /// callback when the load ends. No token is known for its methods, so they are looked up by name and signature.
    /// </summary>
    public class Save : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_AutoSave_Public_Static_get_SaveInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromFileOld_Public_Static_SaveGame_String_Int32_LoadCompleteCallback_0;

        static Save()
        {
            Il2CppClassPointerStore<Save>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "Save");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Save>.NativeClassPtr);
            NativeMethodInfoPtr_get_AutoSave_Public_Static_get_SaveInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Save>.NativeClassPtr, false, "get_AutoSave", "DraraRel.IO.SaveInterface/SaveInfo");
            NativeMethodInfoPtr_LoadFromFileOld_Public_Static_SaveGame_String_Int32_LoadCompleteCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Save>.NativeClassPtr, false, "LoadFromFileOld", "DraraRel.IO.SaveGame", "System.String", "System.Int32", "DraraRel.IO.SaveInterface/LoadCompleteCallback");
        }

        public Save(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe SaveInterface.SaveInfo AutoSave
        {
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoSave_Public_Static_get_SaveInfo_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveInterface.SaveInfo>(result);
            }
        }

        public static unsafe SaveGame LoadFromFileOld(string fileName, int slot, Action<SaveGame, SaveInterface.EStatus> onLoaded)
        {
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            ptr[1] = (IntPtr)(&slot);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((SaveInterface.LoadCompleteCallback)onLoaded);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromFileOld_Public_Static_SaveGame_String_Int32_LoadCompleteCallback_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveGame>(result);
        }
    }
}
