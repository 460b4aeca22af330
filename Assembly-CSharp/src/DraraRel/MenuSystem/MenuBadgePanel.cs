using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native MenuBadgePanel (one badge shown on a summary or profile page); the menus hold it in serialized fields. No member of it is used from managed code.
	/// </summary>
	public class MenuBadgePanel : MonoBehaviour
	{
		static MenuBadgePanel()
		{
			Il2CppClassPointerStore<MenuBadgePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MenuBadgePanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuBadgePanel>.NativeClassPtr);
		}

		public MenuBadgePanel(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
