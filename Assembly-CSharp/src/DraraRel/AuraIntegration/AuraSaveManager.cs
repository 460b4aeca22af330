using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.IO;

namespace DraraRel.AuraIntegration
{
    /// <summary>
    /// The native story-tree save manager: builds a new save from the story tree.
    /// </summary>
    public class AuraSaveManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_AuraSaveManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStoryTreeSaveFromStoryTreeManager_Public_SaveGame_StoryTreeManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStoryTreeInfoForSave_Public_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStoryTreeData_Public_Object_0;

        static AuraSaveManager()
        {
            Il2CppClassPointerStore<AuraSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.AuraIntegration", "AuraSaveManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuraSaveManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_AuraSaveManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AuraSaveManager>.NativeClassPtr, false, "get_Instance", "DraraRel.AuraIntegration.AuraSaveManager");
            NativeMethodInfoPtr_CreateStoryTreeSaveFromStoryTreeManager_Public_SaveGame_StoryTreeManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AuraSaveManager>.NativeClassPtr, false, "CreateStoryTreeSaveFromStoryTreeManager", "DraraRel.IO.SaveGame", "DraraRel.StoryTreeManager");
            NativeMethodInfoPtr_GetStoryTreeInfoForSave_Public_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AuraSaveManager>.NativeClassPtr, false, "GetStoryTreeInfoForSave", "System.Object");
            NativeMethodInfoPtr_CreateStoryTreeData_Public_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AuraSaveManager>.NativeClassPtr, false, "CreateStoryTreeData", "System.Object");
        }

        public AuraSaveManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe AuraSaveManager Instance
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_AuraSaveManager_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AuraSaveManager>(intPtr2) : null;
            }
        }

        public unsafe SaveGame CreateStoryTreeSaveFromStoryTreeManager(StoryTreeManager _storyTreeManager)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(_storyTreeManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStoryTreeSaveFromStoryTreeManager_Public_SaveGame_StoryTreeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveGame>(intPtr2) : null;
        }

        public unsafe Il2CppSystem.Object GetStoryTreeInfoForSave()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoryTreeInfoForSave_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
        }

        public unsafe Il2CppSystem.Object CreateStoryTreeData()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStoryTreeData_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
        }
    }
}
