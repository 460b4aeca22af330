using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native base of the settings pages (graphics, installs, invite layout, accessibility...). SettingsMenu keeps a
	/// list of them; each page overrides the virtual steps below, which run natively on the object's own class.
	/// </summary>
	public class SettingsController : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_InitialiseSettings_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0;

		public virtual unsafe void InitialiseSettings()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void OnEnable()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void RefreshElements()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void RestoreSettings()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void ApplySettings()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void ResetToPlayerPrefsSettings()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SettingsController()
		{
			Il2CppClassPointerStore<SettingsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SettingsController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsController>.NativeClassPtr);
			NativeMethodInfoPtr_InitialiseSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsController>.NativeClassPtr, false, "InitialiseSettings", "System.Void");
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsController>.NativeClassPtr, false, "OnEnable", "System.Void");
			NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsController>.NativeClassPtr, false, "RefreshElements", "System.Void");
			NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsController>.NativeClassPtr, false, "RestoreSettings", "System.Void");
			NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsController>.NativeClassPtr, false, "ApplySettings", "System.Void");
			NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsController>.NativeClassPtr, false, "ResetToPlayerPrefsSettings", "System.Void");
		}

		public SettingsController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
