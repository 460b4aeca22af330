using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

/// <summary>
/// A material and its property block, used by an effect renderer to draw.
/// </summary>
public sealed class PropertySheet : Il2CppSystem.Object
{
	static PropertySheet()
	{
		Il2CppClassPointerStore<PropertySheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PropertySheet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertySheet>.NativeClassPtr);
	}

	public PropertySheet(IntPtr pointer)
		: base(pointer)
	{
	}
}
