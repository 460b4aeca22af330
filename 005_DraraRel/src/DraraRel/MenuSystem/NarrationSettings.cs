using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.MenuSystem
{
	public class NarrationSettings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_strings;

		public unsafe List<string> strings
		{
			get
			{
				IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strings));
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static NarrationSettings()
		{
			Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "NarrationSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr);
			NativeFieldInfoPtr_strings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr, "strings");
		}

		public NarrationSettings(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
