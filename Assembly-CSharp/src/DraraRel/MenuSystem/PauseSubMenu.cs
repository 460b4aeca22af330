using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native generic base of the menus that open from the pause menu (the pause menu itself, settings). Wraps the
	/// native PauseSubMenu&lt;T&gt; closed over T; no member of its own is used from managed code.
	/// </summary>
	public class PauseSubMenu<T> : Menu<T> where T : Menu<T>
	{
		static PauseSubMenu()
		{
			Il2CppClassPointerStore<PauseSubMenu<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PauseSubMenu`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseSubMenu<T>>.NativeClassPtr);
		}

		public PauseSubMenu(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
