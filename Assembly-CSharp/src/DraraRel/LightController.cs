using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Wrapper over the native component that drives a set of lights.
/// </summary>
public class LightController : MonoBehaviour
{
	static LightController()
	{
		Il2CppClassPointerStore<LightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LightController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightController>.NativeClassPtr);
	}

	public LightController(IntPtr pointer) : base(pointer)
	{
	}
}
