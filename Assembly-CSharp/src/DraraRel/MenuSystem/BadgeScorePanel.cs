using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native BadgeScorePanel (one badge score row of a BadgeScorePage); the page holds a list of them. No member of it is used from managed code.
	/// </summary>
	public class BadgeScorePanel : MonoBehaviour
	{
		static BadgeScorePanel()
		{
			Il2CppClassPointerStore<BadgeScorePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "BadgeScorePanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeScorePanel>.NativeClassPtr);
		}

		public BadgeScorePanel(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
