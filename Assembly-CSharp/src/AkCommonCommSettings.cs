using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wwise settings for the connection to the authoring tool.
/// </summary>
public class AkCommonCommSettings : Il2CppSystem.Object
{
	static AkCommonCommSettings()
	{
		Il2CppClassPointerStore<AkCommonCommSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkCommonCommSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkCommonCommSettings>.NativeClassPtr);
	}

	public AkCommonCommSettings(IntPtr pointer) : base(pointer)
	{
	}
}
