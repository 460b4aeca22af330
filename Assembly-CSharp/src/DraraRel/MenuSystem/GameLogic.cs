using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native game-logic text terms (the tutorial heading).
	/// </summary>
	public class GameLogic : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_TEXT_TUTORIALheading_text;

		public static unsafe string TEXT_TUTORIALheading_text
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEXT_TUTORIALheading_text, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		static GameLogic()
		{
			Il2CppClassPointerStore<GameLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GameLogic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogic>.NativeClassPtr);
			NativeFieldInfoPtr_TEXT_TUTORIALheading_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogic>.NativeClassPtr, "TEXT_TUTORIALheading_text");
		}

		public GameLogic(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
