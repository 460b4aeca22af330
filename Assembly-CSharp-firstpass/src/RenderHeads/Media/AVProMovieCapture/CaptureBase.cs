using System;
using Il2CppInterop.Runtime;

namespace RenderHeads.Media.AVProMovieCapture;

public class CaptureBase : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_PrepareCapture_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnprepareCapture_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFrame_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_StartCapture_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopCapture_Public_Void_0;

	public unsafe virtual bool PrepareCapture()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareCapture_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe virtual void UnprepareCapture()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnprepareCapture_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void UpdateFrame()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFrame_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Internal_StartCapture()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_StartCapture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void StopCapture()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCapture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CaptureBase()
	{
		Il2CppClassPointerStore<CaptureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RenderHeads.Media.AVProMovieCapture", "CaptureBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptureBase>.NativeClassPtr);
		NativeMethodInfoPtr_PrepareCapture_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaptureBase>.NativeClassPtr, false, "PrepareCapture", "System.Boolean");
		NativeMethodInfoPtr_UnprepareCapture_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaptureBase>.NativeClassPtr, false, "UnprepareCapture", "System.Void");
		NativeMethodInfoPtr_UpdateFrame_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaptureBase>.NativeClassPtr, false, "UpdateFrame", "System.Void");
		NativeMethodInfoPtr_Internal_StartCapture_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaptureBase>.NativeClassPtr, false, "Internal_StartCapture", "System.Void");
		NativeMethodInfoPtr_StopCapture_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaptureBase>.NativeClassPtr, false, "StopCapture", "System.Void");
	}

	public CaptureBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
