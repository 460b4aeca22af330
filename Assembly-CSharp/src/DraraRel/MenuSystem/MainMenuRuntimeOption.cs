using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native title-menu option (a button the start menu can select).
	/// </summary>
	public class MainMenuRuntimeOption : MonoBehaviour
	{
		static MainMenuRuntimeOption()
		{
			Il2CppClassPointerStore<MainMenuRuntimeOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MainMenuRuntimeOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuRuntimeOption>.NativeClassPtr);
		}

		public MainMenuRuntimeOption(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
