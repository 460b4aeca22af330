using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native platform settings: family-share state, the chosen voice-over language and controller type.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class PlatformSettings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_SteamFamilyShare_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Inst_Public_Static_get_PlatformSettings_0;
		private static readonly IntPtr NativeFieldInfoPtr_VoiceOverLanguage;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerType;
		private static readonly IntPtr NativeMethodInfoPtr_GetLanguageNameAsset_Public_Static_String_String_0;

		static PlatformSettings()
		{
			Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PlatformSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr);
			NativeMethodInfoPtr_SteamFamilyShare_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr, false, "SteamFamilyShare", "System.Boolean");
			NativeMethodInfoPtr_get_Inst_Public_Static_get_PlatformSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr, false, "get_Inst", "DraraRel.MenuSystem.PlatformSettings");
			NativeFieldInfoPtr_VoiceOverLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr, "VoiceOverLanguage");
			NativeFieldInfoPtr_ControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr, "ControllerType");
			NativeMethodInfoPtr_GetLanguageNameAsset_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr, false, "GetLanguageNameAsset", "System.String", "System.String");
		}

		public PlatformSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe bool SteamFamilyShare()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamFamilyShare_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe PlatformSettings Inst
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inst_Public_Static_get_PlatformSettings_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformSettings>(result);
			}
		}

		public unsafe string VoiceOverLanguage
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceOverLanguage));
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe int ControllerType
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerType));
		}

		public static unsafe string GetLanguageNameAsset(string language)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguageNameAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
