using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Wwise external source entry, held in native memory.
/// </summary>
public class AkExternalSourceInfo : Il2CppSystem.Object
{
	static AkExternalSourceInfo()
	{
		Il2CppClassPointerStore<AkExternalSourceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkExternalSourceInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkExternalSourceInfo>.NativeClassPtr);
	}

	public AkExternalSourceInfo(IntPtr pointer) : base(pointer)
	{
	}
}
