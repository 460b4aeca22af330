using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native keyboard profile; CanShowMobileControls says whether touch controls may be offered.
	/// </summary>
	public class KeyboardProfile : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_CanShowMobileControls;

		public unsafe bool CanShowMobileControls
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowMobileControls));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowMobileControls)) = value;
		}

		static KeyboardProfile()
		{
			Il2CppClassPointerStore<KeyboardProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "KeyboardProfile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardProfile>.NativeClassPtr);
			NativeFieldInfoPtr_CanShowMobileControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardProfile>.NativeClassPtr, "CanShowMobileControls");
		}

		public KeyboardProfile(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
