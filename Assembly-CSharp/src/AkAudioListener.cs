using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Wwise listener component.
/// </summary>
public class AkAudioListener : MonoBehaviour
{
	static AkAudioListener()
	{
		Il2CppClassPointerStore<AkAudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkAudioListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkAudioListener>.NativeClassPtr);
	}

	public AkAudioListener(IntPtr pointer) : base(pointer)
	{
	}
}
