using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native setup-and-support menu: opened as a menu route's callback.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class SetupAndSupportMenu : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_Void_0;

		static SetupAndSupportMenu()
		{
			Il2CppClassPointerStore<SetupAndSupportMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SetupAndSupportMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupAndSupportMenu>.NativeClassPtr);
			NativeMethodInfoPtr_Open_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupAndSupportMenu>.NativeClassPtr, false, "Open", "System.Void");
		}

		public SetupAndSupportMenu(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void Open()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
