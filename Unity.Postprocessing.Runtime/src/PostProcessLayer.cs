using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

/// <summary>
/// The component on a camera that renders the post-processing stack.
/// </summary>
public class PostProcessLayer : MonoBehaviour
{
	static PostProcessLayer()
	{
		Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr);
	}

	public PostProcessLayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
