using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wwise platform start-up settings on the Unity side.
/// </summary>
public class AkUnityPlatformSpecificSettings : Il2CppSystem.Object
{
	static AkUnityPlatformSpecificSettings()
	{
		Il2CppClassPointerStore<AkUnityPlatformSpecificSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkUnityPlatformSpecificSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkUnityPlatformSpecificSettings>.NativeClassPtr);
	}

	public AkUnityPlatformSpecificSettings(IntPtr pointer) : base(pointer)
	{
	}
}
