using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native player options: the split-screen configuration, the instance and its data, read at their offsets.
	/// </summary>
	public class PlayerOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_splitScreenConfiguration;

		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_data;

		public static unsafe SplitScreenConfiguration m_splitScreenConfiguration
		{
			get
			{
				SplitScreenConfiguration value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_splitScreenConfiguration, &value);
				return value;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_splitScreenConfiguration, &value);
		}

		public static unsafe PlayerOptions m_instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerOptions>(value);
			}
		}

		public unsafe PlayerOptionsData m_data
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerOptionsData>(value);
			}
		}

		/// <summary>
		/// The kind of input device a player uses; only the member the code names.
		/// </summary>
		public enum DeviceType
		{
			Keyboard
		}

		static PlayerOptions()
		{
			Il2CppClassPointerStore<PlayerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PlayerOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOptions>.NativeClassPtr);
			NativeFieldInfoPtr_m_splitScreenConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOptions>.NativeClassPtr, "m_splitScreenConfiguration");
			NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOptions>.NativeClassPtr, "m_instance");
			NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOptions>.NativeClassPtr, "m_data");
		}

		public PlayerOptions(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
