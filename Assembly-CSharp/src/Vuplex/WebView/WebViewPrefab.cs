using System;
using Il2CppInterop.Runtime;

namespace Vuplex.WebView;

/// <summary>
/// Managed view of the native web view prefab: a web view shown on a mesh in the scene.
/// </summary>
public class WebViewPrefab : UnityEngine.MonoBehaviour
{
	static WebViewPrefab()
	{
		Il2CppClassPointerStore<WebViewPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "WebViewPrefab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebViewPrefab>.NativeClassPtr);
	}

	public WebViewPrefab(IntPtr pointer)
		: base(pointer)
	{
	}
}
