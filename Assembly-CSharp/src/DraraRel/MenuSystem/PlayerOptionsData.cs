using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native data of the player options; m_keyboardProfile is the keyboard profile.
	/// </summary>
	public class PlayerOptionsData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_keyboardProfile;

		public unsafe KeyboardProfile m_keyboardProfile
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardProfile));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyboardProfile>(value);
			}
		}

		static PlayerOptionsData()
		{
			Il2CppClassPointerStore<PlayerOptionsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PlayerOptionsData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOptionsData>.NativeClassPtr);
			NativeFieldInfoPtr_m_keyboardProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOptionsData>.NativeClassPtr, "m_keyboardProfile");
		}

		public PlayerOptionsData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
