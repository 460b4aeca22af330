using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native AudioAndLanguageSettingsController page; AccessibilityController holds it in a serialized field. No member of it is used from managed code.
	/// </summary>
	public class AudioAndLanguageSettingsController : SettingsController
	{
		static AudioAndLanguageSettingsController()
		{
			Il2CppClassPointerStore<AudioAndLanguageSettingsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "AudioAndLanguageSettingsController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioAndLanguageSettingsController>.NativeClassPtr);
		}

		public AudioAndLanguageSettingsController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
