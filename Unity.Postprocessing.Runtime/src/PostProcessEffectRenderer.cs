using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public abstract class PostProcessEffectRenderer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_PostProcessRenderContext_0;

	public unsafe virtual void Render(PostProcessRenderContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_PostProcessRenderContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_New_DepthTextureMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;

	public unsafe virtual void Init()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual DepthTextureMode GetCameraFlags()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_New_DepthTextureMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DepthTextureMode*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void Release()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PostProcessEffectRenderer()
	{
		Il2CppClassPointerStore<PostProcessEffectRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessEffectRenderer>.NativeClassPtr);
		NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostProcessEffectRenderer>.NativeClassPtr, false, "Render", "System.Void", "UnityEngine.Rendering.PostProcessing.PostProcessRenderContext");
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostProcessEffectRenderer>.NativeClassPtr, false, "Init", "System.Void");
		NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_New_DepthTextureMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostProcessEffectRenderer>.NativeClassPtr, false, "GetCameraFlags", "UnityEngine.DepthTextureMode");
		NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostProcessEffectRenderer>.NativeClassPtr, false, "Release", "System.Void");
	}

	public PostProcessEffectRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	protected PostProcessEffectRenderer()
	{
	}
}

public abstract class PostProcessEffectRenderer<T> : PostProcessEffectRenderer where T : PostProcessEffectSettings
{
	private static readonly IntPtr NativeFieldInfoPtr__settings_k__BackingField;

	static PostProcessEffectRenderer()
	{
		Il2CppClassPointerStore<PostProcessEffectRenderer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectRenderer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessEffectRenderer<T>>.NativeClassPtr);
		NativeFieldInfoPtr__settings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessEffectRenderer<T>>.NativeClassPtr, "<settings>k__BackingField");
	}

	public PostProcessEffectRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	protected PostProcessEffectRenderer()
	{
	}

	public unsafe T settings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
