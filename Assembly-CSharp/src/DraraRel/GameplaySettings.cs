using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The native gameplay settings the save slots read: save previews shown, the last toggled slot, the NPC intro option.
    /// </summary>
    public class GameplaySettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_showSaveImages;
        private static readonly IntPtr NativeFieldInfoPtr_m_doLastNpcIntroScene;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastToggled_Public_Int32_0;

        static GameplaySettings()
        {
            Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameplaySettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_showSaveImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "m_showSaveImages");
            NativeFieldInfoPtr_m_doLastNpcIntroScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "m_doLastNpcIntroScene");
            NativeMethodInfoPtr_get_LastToggled_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, false, "get_LastToggled", "System.Int32");
        }

        public GameplaySettings(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool m_showSaveImages
        {
            get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showSaveImages));
            set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showSaveImages)) = value;
        }

        public unsafe bool m_doLastNpcIntroScene
        {
            get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doLastNpcIntroScene));
            set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doLastNpcIntroScene)) = value;
        }

        public unsafe int LastToggled
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastToggled_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
