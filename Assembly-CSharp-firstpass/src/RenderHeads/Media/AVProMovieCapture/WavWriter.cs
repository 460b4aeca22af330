using System;
using Il2CppInterop.Runtime;

namespace RenderHeads.Media.AVProMovieCapture;

public class WavWriter : Il2CppSystem.Object
{
	static WavWriter()
	{
		Il2CppClassPointerStore<WavWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RenderHeads.Media.AVProMovieCapture", "WavWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WavWriter>.NativeClassPtr);
	}

	public WavWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
