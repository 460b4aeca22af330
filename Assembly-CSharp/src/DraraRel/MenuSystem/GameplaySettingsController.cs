using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native GameplaySettingsController page; AccessibilityController holds it in a serialized field. No member of it is used from managed code.
	/// </summary>
	public class GameplaySettingsController : SettingsController
	{
		static GameplaySettingsController()
		{
			Il2CppClassPointerStore<GameplaySettingsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GameplaySettingsController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplaySettingsController>.NativeClassPtr);
		}

		public GameplaySettingsController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
