using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native general text terms the menus show (menus text, pop-up read).
	/// </summary>
	public class General : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_TEXT_menusText;

		private static readonly IntPtr NativeFieldInfoPtr_TEXT_PUread;

		public static unsafe string TEXT_menusText
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEXT_menusText, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public static unsafe string TEXT_PUread
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEXT_PUread, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		static General()
		{
			Il2CppClassPointerStore<General>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "General");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<General>.NativeClassPtr);
			NativeFieldInfoPtr_TEXT_menusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General>.NativeClassPtr, "TEXT_menusText");
			NativeFieldInfoPtr_TEXT_PUread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General>.NativeClassPtr, "TEXT_PUread");
		}

		public General(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
