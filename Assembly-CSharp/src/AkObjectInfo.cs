using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Wwise object information entry, held in native memory.
/// </summary>
public class AkObjectInfo : Il2CppSystem.Object
{
	static AkObjectInfo()
	{
		Il2CppClassPointerStore<AkObjectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkObjectInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkObjectInfo>.NativeClassPtr);
	}

	public AkObjectInfo(IntPtr pointer) : base(pointer)
	{
	}
}
