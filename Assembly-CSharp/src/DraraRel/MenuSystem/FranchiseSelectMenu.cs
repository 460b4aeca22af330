using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native episode (franchise) select menu: opened from a menu.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class FranchiseSelectMenu : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_Void_Menu_0;

		static FranchiseSelectMenu()
		{
			Il2CppClassPointerStore<FranchiseSelectMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "FranchiseSelectMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FranchiseSelectMenu>.NativeClassPtr);
			NativeMethodInfoPtr_Open_Public_Static_Void_Menu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FranchiseSelectMenu>.NativeClassPtr, false, "Open", "System.Void", "DraraRel.MenuSystem.Menu");
		}

		public FranchiseSelectMenu(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void Open(Menu from)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(from);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_Void_Menu_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
