using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Wrapper for the native settings asset base that remembers where the asset is saved.
/// </summary>
public class ScriptableObjectWithSavePath : ScriptableObject
{
	static ScriptableObjectWithSavePath()
	{
		Il2CppClassPointerStore<ScriptableObjectWithSavePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScriptableObjectWithSavePath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObjectWithSavePath>.NativeClassPtr);
	}

	public ScriptableObjectWithSavePath(IntPtr pointer) : base(pointer)
	{
	}
}
