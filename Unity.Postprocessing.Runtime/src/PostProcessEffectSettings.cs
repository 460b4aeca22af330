using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

[Serializable]
public class PostProcessEffectSettings : ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_New_Boolean_PostProcessRenderContext_0;

	public unsafe virtual bool IsEnabledAndSupported(PostProcessRenderContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_New_Boolean_PostProcessRenderContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static PostProcessEffectSettings()
	{
		Il2CppClassPointerStore<PostProcessEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessEffectSettings>.NativeClassPtr);
		NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_New_Boolean_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostProcessEffectSettings>.NativeClassPtr, false, "IsEnabledAndSupported", "System.Boolean", "UnityEngine.Rendering.PostProcessing.PostProcessRenderContext");
	}

	public PostProcessEffectSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public PostProcessEffectSettings()
	{
	}
}
