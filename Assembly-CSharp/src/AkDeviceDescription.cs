using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Wwise audio device description, held in native memory.
/// </summary>
public class AkDeviceDescription : Il2CppSystem.Object
{
	static AkDeviceDescription()
	{
		Il2CppClassPointerStore<AkDeviceDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkDeviceDescription");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkDeviceDescription>.NativeClassPtr);
	}

	public AkDeviceDescription(IntPtr pointer) : base(pointer)
	{
	}
}
