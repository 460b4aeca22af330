using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.IO;

namespace DraraRel.Management
{
    /// <summary>
    /// The native save data manager: scans the save slots (results come back through GameEvents), checks a slot before it is written. No tokens are known, so members are looked up by name.
    /// </summary>
    public class SaveDataManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_SaveDataManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_GameplaySettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GetMaxSaveSlots_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScanForSaves_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScanForSaves_Public_Void_EnumerateSavesCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScanForTempSaves_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckExistingSaveData_Public_SaveDataState_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeselectSlot_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckOverwriteStatus_Public_CheckSaveResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StoryTreeManager_Public_StoryTreeManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LastRecordedTime_Public_Void_Single_0;

        static SaveDataManager()
        {
            Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Management", "SaveDataManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_SaveDataManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "get_Instance", "DraraRel.Management.SaveDataManager");
            NativeMethodInfoPtr_get_Settings_Public_GameplaySettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "get_Settings", "DraraRel.GameplaySettings");
            NativeMethodInfoPtr_get_GetMaxSaveSlots_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "get_GetMaxSaveSlots", "System.Int32");
            NativeMethodInfoPtr_ScanForSaves_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "ScanForSaves", "System.Void");
            NativeMethodInfoPtr_ScanForSaves_Public_Void_EnumerateSavesCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "ScanForSaves", "System.Void", "DraraRel.IO.SaveInterface/EnumerateSavesCallback");
            NativeMethodInfoPtr_ScanForTempSaves_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "ScanForTempSaves", "System.Void");
            NativeMethodInfoPtr_CheckExistingSaveData_Public_SaveDataState_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "CheckExistingSaveData", "DraraRel.Management.SaveDataState", "System.Int32");
            NativeMethodInfoPtr_DeselectSlot_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "DeselectSlot", "System.Void");
            NativeMethodInfoPtr_CheckOverwriteStatus_Public_CheckSaveResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "CheckOverwriteStatus", "DraraRel.Management.CheckSaveResult");
            NativeMethodInfoPtr_get_StoryTreeManager_Public_StoryTreeManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "get_StoryTreeManager", "DraraRel.StoryTreeManager");
            NativeMethodInfoPtr_set_LastRecordedTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataManager>.NativeClassPtr, false, "set_LastRecordedTime", "System.Void", "System.Single");
        }

        public SaveDataManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe SaveDataManager Instance
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_SaveDataManager_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveDataManager>(intPtr2) : null;
            }
        }

        public unsafe GameplaySettings Settings
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_GameplaySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameplaySettings>(intPtr2) : null;
            }
        }

        public unsafe int GetMaxSaveSlots
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetMaxSaveSlots_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe void ScanForSaves()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanForSaves_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ScanForSaves(Action<System.Collections.Generic.List<SaveInterface.SaveInfo>, SaveInterface.EStatus> _onScanned)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<SaveInterface.EnumerateSavesCallback>(_onScanned));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanForSaves_Public_Void_EnumerateSavesCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ScanForTempSaves()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanForTempSaves_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe SaveDataState CheckExistingSaveData(int _slot)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)(&_slot);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckExistingSaveData_Public_SaveDataState_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SaveDataState*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe void DeselectSlot()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectSlot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe CheckSaveResult CheckOverwriteStatus()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOverwriteStatus_Public_CheckSaveResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CheckSaveResult*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe StoryTreeManager StoryTreeManager
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTreeManager_Public_StoryTreeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StoryTreeManager>(intPtr2) : null;
            }
        }

        public unsafe float LastRecordedTime
        {
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastRecordedTime_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
