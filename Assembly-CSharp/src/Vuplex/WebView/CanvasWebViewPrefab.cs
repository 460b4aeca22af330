using System;
using Il2CppInterop.Runtime;

namespace Vuplex.WebView;

/// <summary>
/// Managed view of the native web view prefab shown on a UI canvas.
/// </summary>
public class CanvasWebViewPrefab : UnityEngine.MonoBehaviour
{
	static CanvasWebViewPrefab()
	{
		Il2CppClassPointerStore<CanvasWebViewPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "CanvasWebViewPrefab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasWebViewPrefab>.NativeClassPtr);
	}

	public CanvasWebViewPrefab(IntPtr pointer)
		: base(pointer)
	{
	}
}
