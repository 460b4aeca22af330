using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native button-glyph names shown with shortcuts.
	/// Its fields are looked up by name.
	/// </summary>
	public class InputDisplay : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_A;

		static InputDisplay()
		{
			Il2CppClassPointerStore<InputDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "InputDisplay");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDisplay>.NativeClassPtr);
			NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDisplay>.NativeClassPtr, "A");
		}

		public InputDisplay(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe string A
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
	}
}
