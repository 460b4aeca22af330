using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public sealed class PostProcessRenderContext : Il2CppSystem.Object
{
	static PostProcessRenderContext()
	{
		Il2CppClassPointerStore<PostProcessRenderContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessRenderContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessRenderContext>.NativeClassPtr);
	}

	public PostProcessRenderContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
