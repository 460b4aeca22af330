using System;
using Il2CppInterop.Runtime;

namespace Vuplex.WebView;

/// <summary>
/// Managed view of the native base of the desktop (Windows, macOS) web view plugins.
/// </summary>
public class StandaloneWebPlugin : Il2CppSystem.Object
{
	static StandaloneWebPlugin()
	{
		Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "StandaloneWebPlugin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr);
	}

	public StandaloneWebPlugin(IntPtr pointer)
		: base(pointer)
	{
	}
}
