using System;
using Il2CppInterop.Runtime;

namespace RenderHeads.Media.AVProMovieCapture;

/// <summary>
/// The component that captures Unity's audio output for a movie capture. Only the members used.
/// </summary>
public class UnityAudioCapture : UnityEngine.MonoBehaviour
{
	static UnityAudioCapture()
	{
		Il2CppClassPointerStore<UnityAudioCapture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RenderHeads.Media.AVProMovieCapture", "UnityAudioCapture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAudioCapture>.NativeClassPtr);
	}

	public UnityAudioCapture(IntPtr pointer) : base(pointer)
	{
	}
}
