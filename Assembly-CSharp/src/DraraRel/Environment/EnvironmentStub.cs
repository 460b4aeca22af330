using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel.Environment;

/// <summary>
/// Wrapper over the native component that stands for one environment scene while it is not loaded.
/// </summary>
public class EnvironmentStub : MonoBehaviour
{
	static EnvironmentStub()
	{
		Il2CppClassPointerStore<EnvironmentStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "EnvironmentStub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentStub>.NativeClassPtr);
	}

	public EnvironmentStub(IntPtr pointer) : base(pointer)
	{
	}
}
