using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native profile of the game's data; keyboardAndMouseInstructionType says whether keyboard-and-mouse players are told to use the mouse (else the WSAD keys).
	/// </summary>
	public class GameDataProfile : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_keyboardAndMouseInstructionType;

		public unsafe bool keyboardAndMouseInstructionType
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardAndMouseInstructionType));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardAndMouseInstructionType)) = value;
		}

		static GameDataProfile()
		{
			Il2CppClassPointerStore<GameDataProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GameDataProfile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataProfile>.NativeClassPtr);
			NativeFieldInfoPtr_keyboardAndMouseInstructionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataProfile>.NativeClassPtr, "keyboardAndMouseInstructionType");
		}

		public GameDataProfile(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
