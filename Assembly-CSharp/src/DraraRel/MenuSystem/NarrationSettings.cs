using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.MenuSystem
{
	public class NarrationSettings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_strings;
		private static readonly IntPtr NativeFieldInfoPtr_autoNarrates;
		private static readonly IntPtr NativeFieldInfoPtr_narrationItems;
		private static readonly IntPtr NativeFieldInfoPtr_GetSFX;
		private static readonly IntPtr NativeMethodInfoPtr_GetNarration_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Narrate_Public_Void_0;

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

		public unsafe bool autoNarrates
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoNarrates));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoNarrates)) = value;
			}
		}

		public unsafe List<UnityEngine.UI.Text> narrationItems
		{
			get
			{
				IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_narrationItems));
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<UnityEngine.UI.Text>>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_narrationItems), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string GetSFX
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetSFX)));
			}
		}

		public unsafe string GetNarration()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNarration_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public unsafe void Narrate()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Narrate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NarrationSettings()
		{
			Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "NarrationSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr);
			NativeFieldInfoPtr_strings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr, "strings");
			NativeFieldInfoPtr_autoNarrates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr, "autoNarrates");
			NativeFieldInfoPtr_narrationItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr, "narrationItems");
			NativeFieldInfoPtr_GetSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr, "GetSFX");
			NativeMethodInfoPtr_GetNarration_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr, false, "GetNarration", "System.String");
			NativeMethodInfoPtr_Narrate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NarrationSettings>.NativeClassPtr, false, "Narrate", "System.Void");
		}

		public NarrationSettings(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
