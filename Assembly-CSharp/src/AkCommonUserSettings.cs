using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wwise user settings shared by every platform.
/// </summary>
public class AkCommonUserSettings : Il2CppSystem.Object
{
	static AkCommonUserSettings()
	{
		Il2CppClassPointerStore<AkCommonUserSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkCommonUserSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkCommonUserSettings>.NativeClassPtr);
	}

	public AkCommonUserSettings(IntPtr pointer) : base(pointer)
	{
	}
}
