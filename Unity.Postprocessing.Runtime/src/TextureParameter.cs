using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

[Serializable]
public sealed class TextureParameter : ParameterOverride<Texture>
{
	static TextureParameter()
	{
		Il2CppClassPointerStore<TextureParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "TextureParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureParameter>.NativeClassPtr);
	}

	public TextureParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
