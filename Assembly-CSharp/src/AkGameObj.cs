using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Wwise component that registers its GameObject with the sound engine.
/// </summary>
public class AkGameObj : MonoBehaviour
{
	static AkGameObj()
	{
		Il2CppClassPointerStore<AkGameObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkGameObj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkGameObj>.NativeClassPtr);
	}

	public AkGameObj(IntPtr pointer) : base(pointer)
	{
	}
}
