using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Wwise component that plays an event from one or several positions.
/// </summary>
public class AkAmbient : MonoBehaviour
{
	static AkAmbient()
	{
		Il2CppClassPointerStore<AkAmbient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkAmbient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkAmbient>.NativeClassPtr);
	}

	public AkAmbient(IntPtr pointer) : base(pointer)
	{
	}
}
