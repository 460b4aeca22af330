using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Vuplex.WebView;

/// <summary>
/// Managed view of the native base of the desktop (Windows, macOS) web views.
/// </summary>
public class StandaloneWebView : BaseWebView
{
	private static readonly IntPtr NativeMethodInfoPtr__instantiate_Protected_Virtual_StandaloneWebView_0;

	static StandaloneWebView()
	{
		Il2CppClassPointerStore<StandaloneWebView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "StandaloneWebView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneWebView>.NativeClassPtr);
		// No metadata token is known for this method, so it is looked up by name and signature.
		NativeMethodInfoPtr__instantiate_Protected_Virtual_StandaloneWebView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneWebView>.NativeClassPtr, false, "_instantiate", "Vuplex.WebView.StandaloneWebView");
	}

	public virtual unsafe StandaloneWebView _instantiate()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__instantiate_Protected_Virtual_StandaloneWebView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StandaloneWebView>(result);
	}

	public StandaloneWebView(IntPtr pointer)
		: base(pointer)
	{
	}
}
