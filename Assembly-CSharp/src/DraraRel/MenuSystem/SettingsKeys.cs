using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native settings keys.
	/// Its fields are looked up by name.
	/// </summary>
	public class SettingsKeys : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_UseNarration;

		static SettingsKeys()
		{
			Il2CppClassPointerStore<SettingsKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SettingsKeys");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsKeys>.NativeClassPtr);
			NativeFieldInfoPtr_UseNarration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsKeys>.NativeClassPtr, "UseNarration");
		}

		public SettingsKeys(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe string UseNarration
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseNarration, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
	}
}
