using System;
using Il2CppInterop.Runtime;

namespace Vuplex.WebView;

/// <summary>
/// Managed view of a native web view, through the interface every platform's web view implements.
/// </summary>
public class IWebView : Il2CppSystem.Object
{
	static IWebView()
	{
		Il2CppClassPointerStore<IWebView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "IWebView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWebView>.NativeClassPtr);
	}

	public IWebView(IntPtr pointer)
		: base(pointer)
	{
	}
}
