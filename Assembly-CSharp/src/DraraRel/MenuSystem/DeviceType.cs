using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native record of the devices in use: whether this is a mobile device, the current input device and the platform's device.
	/// </summary>
	public class DeviceType : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_mobileDevice;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentInputDevice;

		private static readonly IntPtr NativeFieldInfoPtr_m_platformDevice;

		public static unsafe bool m_mobileDevice
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_mobileDevice, &value);
				return value;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_mobileDevice, &value);
		}

		public static unsafe PlayerOptions.DeviceType m_currentInputDevice
		{
			get
			{
				PlayerOptions.DeviceType value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_currentInputDevice, &value);
				return value;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_currentInputDevice, &value);
		}

		public static unsafe InControl.DeviceType m_platformDevice
		{
			get
			{
				InControl.DeviceType value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_platformDevice, &value);
				return value;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_platformDevice, &value);
		}

		static DeviceType()
		{
			Il2CppClassPointerStore<DeviceType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "DeviceType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceType>.NativeClassPtr);
			NativeFieldInfoPtr_m_mobileDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceType>.NativeClassPtr, "m_mobileDevice");
			NativeFieldInfoPtr_m_currentInputDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceType>.NativeClassPtr, "m_currentInputDevice");
			NativeFieldInfoPtr_m_platformDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceType>.NativeClassPtr, "m_platformDevice");
		}

		public DeviceType(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
