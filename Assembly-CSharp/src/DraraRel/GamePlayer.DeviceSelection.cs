using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.MenuSystem;

namespace DraraRel
{
    /// <summary>
    /// The members of the native GamePlayer that the device-selection menu reads: its menu input and whether it plays
    /// with a joystick or a controller. Their handles are looked up by name on first use.
    /// </summary>
    public partial class GamePlayer
    {
        private static class DeviceSelectionHandles
        {
            internal static readonly IntPtr NativeFieldInfoPtr_m_menuInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_menuInput");

            internal static readonly IntPtr NativeFieldInfoPtr_m_JoystickControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_JoystickControl");

            internal static readonly IntPtr NativeFieldInfoPtr_m_ControllerControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "m_ControllerControl");
        }

        public unsafe MenuInput m_menuInput
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSelectionHandles.NativeFieldInfoPtr_m_menuInput));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuInput>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceSelectionHandles.NativeFieldInfoPtr_m_menuInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_JoystickControl
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSelectionHandles.NativeFieldInfoPtr_m_JoystickControl));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSelectionHandles.NativeFieldInfoPtr_m_JoystickControl)) = value;
            }
        }

        public unsafe bool m_ControllerControl
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSelectionHandles.NativeFieldInfoPtr_m_ControllerControl));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSelectionHandles.NativeFieldInfoPtr_m_ControllerControl)) = value;
            }
        }
    }
}
