using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Wwise obstruction and occlusion pair, held in native memory.
/// </summary>
public class AkObstructionOcclusionValues : Il2CppSystem.Object
{
	static AkObstructionOcclusionValues()
	{
		Il2CppClassPointerStore<AkObstructionOcclusionValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkObstructionOcclusionValues");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkObstructionOcclusionValues>.NativeClassPtr);
	}

	public AkObstructionOcclusionValues(IntPtr pointer) : base(pointer)
	{
	}
}
