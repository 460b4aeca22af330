using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Wwise source settings entry, held in native memory.
/// </summary>
public class AkSourceSettings : Il2CppSystem.Object
{
	static AkSourceSettings()
	{
		Il2CppClassPointerStore<AkSourceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkSourceSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSourceSettings>.NativeClassPtr);
	}

	public AkSourceSettings(IntPtr pointer) : base(pointer)
	{
	}
}
