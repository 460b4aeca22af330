using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO
{
    /// <summary>
    /// One saved game: the object the save system writes and reads (SaveInterface, the save slots, the title screen).
    /// The native object holds it; the properties read it through the native getters.
    /// </summary>
    public class SaveGame : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastSaveProfileName_Public_get_SaveType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastSaveLocationDateTime_Public_get_DateTime_0;

        /// <summary>
        /// Whether a save is a backup copy.
        /// </summary>
        public enum EBackupState
        {
            None
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_PercentageComplete_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CampaignName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoadedEpisodeName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DLCBundlesNames_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NewSinceLoad_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSave_Public_Static_get_SaveGame_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoadedSave_Public_Static_get_SaveGame_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateAsPersistant_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Object_Object_0;

        [CallerCount(0)]
        public unsafe int SaveSlot
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The kind of save this game was last written as.
        /// </summary>
        public unsafe SaveType LastSaveProfileName
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastSaveProfileName_Public_get_SaveType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SaveType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// When this game was last saved.
        /// </summary>
        public unsafe DateTime LastSaveLocationDateTime
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastSaveLocationDateTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe float PercentageComplete
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PercentageComplete_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe string CampaignName
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        public unsafe string LoadedEpisodeName
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedEpisodeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        public unsafe string DLCBundlesNames
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DLCBundlesNames_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        public unsafe static bool NewSinceLoad
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewSinceLoad_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe static SaveGame SelectedSave
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedSave_Public_Static_get_SaveGame_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveGame>(result);
            }
        }

        [CallerCount(0)]
        public unsafe static SaveGame LoadedSave
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedSave_Public_Static_get_SaveGame_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveGame>(result);
            }
        }

        [CallerCount(0)]
        public unsafe void PopulateAsPersistant()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateAsPersistant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SaveGame()
        {
            Il2CppClassPointerStore<SaveGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "SaveGame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGame>.NativeClassPtr);

            NativeMethodInfoPtr_get_SaveSlot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "get_SaveSlot", "System.Int32");

            NativeMethodInfoPtr_get_PercentageComplete_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "get_PercentageComplete", "System.Single");

            NativeMethodInfoPtr_get_CampaignName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "get_CampaignName", "System.String");

            NativeMethodInfoPtr_get_LoadedEpisodeName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "get_LoadedEpisodeName", "System.String");

            NativeMethodInfoPtr_get_DLCBundlesNames_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "get_DLCBundlesNames", "System.String");

            NativeMethodInfoPtr_get_NewSinceLoad_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "get_NewSinceLoad", "System.Boolean");

            NativeMethodInfoPtr_get_SelectedSave_Public_Static_get_SaveGame_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "get_SelectedSave", "DraraRel.IO.SaveGame");

            NativeMethodInfoPtr_get_LoadedSave_Public_Static_get_SaveGame_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "get_LoadedSave", "DraraRel.IO.SaveGame");

            NativeMethodInfoPtr_get_LastSaveProfileName_Public_get_SaveType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "get_LastSaveProfileName", "DraraRel.IO.SaveType");

            NativeMethodInfoPtr_get_LastSaveLocationDateTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "get_LastSaveLocationDateTime", "System.DateTime");

            NativeMethodInfoPtr_PopulateAsPersistant_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, "PopulateAsPersistant", "System.Void");

            NativeMethodInfoPtr__ctor_Public_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGame>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.Object", "System.Object");
        }

        public SaveGame(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A new save of the game data and the story tree (its info and data), as the save slots start play from.
        /// </summary>
        public unsafe SaveGame(Il2CppSystem.Object gameData, Il2CppSystem.Object storyTreeInfo, Il2CppSystem.Object storyTreeData)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGame>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(storyTreeInfo);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(storyTreeData);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
