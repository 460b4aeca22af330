using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wwise's start-up settings asset; each platform's settings derive from its nested PlatformSettings.
/// </summary>
public class AkWwiseInitializationSettings : ScriptableObject
{
	static AkWwiseInitializationSettings()
	{
		Il2CppClassPointerStore<AkWwiseInitializationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkWwiseInitializationSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkWwiseInitializationSettings>.NativeClassPtr);
	}

	public AkWwiseInitializationSettings(IntPtr pointer) : base(pointer)
	{
	}

	public abstract class PlatformSettings : ScriptableObject
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetUserSettings_Protected_Virtual_AkCommonUserSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAdvancedSettings_Protected_Virtual_AkCommonAdvancedSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCommsSettings_Protected_Virtual_AkCommonCommSettings_0;

		static PlatformSettings()
		{
			Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkWwiseInitializationSettings>.NativeClassPtr, "PlatformSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr);
			NativeMethodInfoPtr_GetUserSettings_Protected_Virtual_AkCommonUserSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr, false, "GetUserSettings", "AkCommonUserSettings");
			NativeMethodInfoPtr_GetAdvancedSettings_Protected_Virtual_AkCommonAdvancedSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr, false, "GetAdvancedSettings", "AkCommonAdvancedSettings");
			NativeMethodInfoPtr_GetCommsSettings_Protected_Virtual_AkCommonCommSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformSettings>.NativeClassPtr, false, "GetCommsSettings", "AkCommonCommSettings");
		}

		public PlatformSettings(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe AkCommonUserSettings GetUserSettings()
		{
			nint result = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserSettings_Protected_Virtual_AkCommonUserSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AkCommonUserSettings>(intPtr);
		}

		public virtual unsafe AkCommonAdvancedSettings GetAdvancedSettings()
		{
			nint result = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAdvancedSettings_Protected_Virtual_AkCommonAdvancedSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AkCommonAdvancedSettings>(intPtr);
		}

		public virtual unsafe AkCommonCommSettings GetCommsSettings()
		{
			nint result = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCommsSettings_Protected_Virtual_AkCommonCommSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AkCommonCommSettings>(intPtr);
		}
	}
}
