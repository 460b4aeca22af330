using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native key-to-button-name table.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class MapKeyCodes : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Keycode2Button_Public_Static_String_KeyCode_0;

		static MapKeyCodes()
		{
			Il2CppClassPointerStore<MapKeyCodes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MapKeyCodes");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapKeyCodes>.NativeClassPtr);
			NativeMethodInfoPtr_Keycode2Button_Public_Static_String_KeyCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapKeyCodes>.NativeClassPtr, false, "Keycode2Button", "System.String", "UnityEngine.KeyCode");
		}

		public MapKeyCodes(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe string Keycode2Button(KeyCode key)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&key);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Keycode2Button_Public_Static_String_KeyCode_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
