using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	/// <summary>
	/// One text-accessibility setting; a mode of 0 has its text read aloud.
	/// </summary>
	public class TextAccessibilitySetting : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_mode;

		public unsafe int mode
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
			}
		}

		static TextAccessibilitySetting()
		{
			Il2CppClassPointerStore<TextAccessibilitySetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TextAccessibilitySetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAccessibilitySetting>.NativeClassPtr);
			NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAccessibilitySetting>.NativeClassPtr, "mode");
		}

		public TextAccessibilitySetting(IntPtr pointer) : base(pointer)
		{
		}
	}
}
