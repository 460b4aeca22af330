using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Wrapper over the native object that links references across loaded scenes.
/// </summary>
public class CrossSceneConnector : Il2CppSystem.Object
{
	static CrossSceneConnector()
	{
		Il2CppClassPointerStore<CrossSceneConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CrossSceneConnector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossSceneConnector>.NativeClassPtr);
	}

	public CrossSceneConnector(IntPtr pointer) : base(pointer)
	{
	}
}
