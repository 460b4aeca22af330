using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

[Serializable]
public sealed class Vector2Parameter : ParameterOverride<Vector2>
{
	static Vector2Parameter()
	{
		Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "Vector2Parameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr);
	}

	public Vector2Parameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
