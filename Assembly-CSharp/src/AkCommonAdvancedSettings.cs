using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wwise advanced settings shared by every platform; each platform's settings copy themselves into
/// the sound engine's start-up settings.
/// </summary>
public class AkCommonAdvancedSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkPlatformInitSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkUnityPlatformSpecificSettings_0;

	static AkCommonAdvancedSettings()
	{
		Il2CppClassPointerStore<AkCommonAdvancedSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkCommonAdvancedSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkCommonAdvancedSettings>.NativeClassPtr);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkPlatformInitSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkCommonAdvancedSettings>.NativeClassPtr, false, "CopyTo", "System.Void", "AkPlatformInitSettings");
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkUnityPlatformSpecificSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkCommonAdvancedSettings>.NativeClassPtr, false, "CopyTo", "System.Void", "AkUnityPlatformSpecificSettings");
	}

	public AkCommonAdvancedSettings(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void CopyTo(AkPlatformInitSettings settings)
	{
		nint result = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkPlatformInitSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	public virtual unsafe void CopyTo(AkUnityPlatformSpecificSettings settings)
	{
		nint result = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_AkUnityPlatformSpecificSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}
}
