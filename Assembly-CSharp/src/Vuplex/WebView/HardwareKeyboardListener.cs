using System;
using Il2CppInterop.Runtime;

namespace Vuplex.WebView;

/// <summary>
/// Managed view of the native listener that passes the hardware keyboard's key presses to a web view.
/// </summary>
public class HardwareKeyboardListener : UnityEngine.MonoBehaviour
{
	static HardwareKeyboardListener()
	{
		Il2CppClassPointerStore<HardwareKeyboardListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "HardwareKeyboardListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareKeyboardListener>.NativeClassPtr);
	}

	public HardwareKeyboardListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
