using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native ListSelectableController (a setting chosen from a list); the settings pages hold it in serialized fields. No member of it is used from managed code.
	/// </summary>
	public class ListSelectableController : MonoBehaviour
	{
		static ListSelectableController()
		{
			Il2CppClassPointerStore<ListSelectableController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ListSelectableController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListSelectableController>.NativeClassPtr);
		}

		public ListSelectableController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
