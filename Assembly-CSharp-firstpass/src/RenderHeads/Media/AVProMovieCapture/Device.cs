using System;
using Il2CppInterop.Runtime;

namespace RenderHeads.Media.AVProMovieCapture;

public class Device : Il2CppSystem.Object
{
	static Device()
	{
		Il2CppClassPointerStore<Device>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RenderHeads.Media.AVProMovieCapture", "Device");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Device>.NativeClassPtr);
	}

	public Device(IntPtr pointer)
		: base(pointer)
	{
	}
}
