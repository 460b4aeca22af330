using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

/// <summary>
/// An asset holding a list of post-processing effect settings.
/// </summary>
public class PostProcessProfile : ScriptableObject
{
	static PostProcessProfile()
	{
		Il2CppClassPointerStore<PostProcessProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessProfile>.NativeClassPtr);
	}

	public PostProcessProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
