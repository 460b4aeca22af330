using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static DraraRel.IO.SaveInterface;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native save menu: opened from a menu with the saves found (as a native array; none when the list is null).
	/// No token is known for Open, so it is looked up by name and signature.
	/// </summary>
	public class SaveMenu : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_Void_Menu_SaveInfoArray_0;

		static SaveMenu()
		{
			Il2CppClassPointerStore<SaveMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SaveMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr);
			NativeMethodInfoPtr_Open_Public_Static_Void_Menu_SaveInfoArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, false, "Open", "System.Void", "DraraRel.MenuSystem.Menu", "DraraRel.IO.SaveInterface.SaveInfo[]");
		}

		public SaveMenu(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void Open(Menu from, List<SaveInfo> saves)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(from);
			args[1] = saves == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(new Il2CppReferenceArray<SaveInfo>(saves.ToArray()));
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_Void_Menu_SaveInfoArray_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
