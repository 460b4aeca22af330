using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native menu that loads the settings menu T over a background: opened from a menu.
	/// No token is known, so the member is looked up by name; the class is "SettingsBackgroundLoadMenu`1" closed over T.
	/// </summary>
	public class SettingsBackgroundLoadMenu<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_Void_Menu_0;

		static SettingsBackgroundLoadMenu()
		{
			Il2CppClassPointerStore<SettingsBackgroundLoadMenu<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SettingsBackgroundLoadMenu`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsBackgroundLoadMenu<T>>.NativeClassPtr);
			NativeMethodInfoPtr_Open_Public_Static_Void_Menu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsBackgroundLoadMenu<T>>.NativeClassPtr, false, "Open", "System.Void", "DraraRel.MenuSystem.Menu");
		}

		public SettingsBackgroundLoadMenu(IntPtr pointer)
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
