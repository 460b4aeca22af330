using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native game data: its instance and the profile of the game's data (m_gameDataProfile), read at their offsets.
	/// </summary>
	public class GameData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_gameDataProfile;

		public static unsafe GameData m_instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameData>(value);
			}
		}

		public unsafe GameDataProfile m_gameDataProfile
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataProfile));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDataProfile>(value);
			}
		}

		static GameData()
		{
			Il2CppClassPointerStore<GameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GameData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData>.NativeClassPtr);
			NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "m_instance");
			NativeFieldInfoPtr_m_gameDataProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "m_gameDataProfile");
		}

		public GameData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
