using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native CreditsName (one name line of a credits sub-section); CreditsSubSection and CreditsMenu hold them. No member of it is used from managed code.
	/// </summary>
	public class CreditsName : MonoBehaviour
	{
		static CreditsName()
		{
			Il2CppClassPointerStore<CreditsName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CreditsName");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsName>.NativeClassPtr);
		}

		public CreditsName(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
