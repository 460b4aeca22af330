using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed view of the native component that joins references across scenes (PathRefresher and
/// ExposedReferenceCleaner are built on it); no member of its own is used by the code yet.
/// </summary>
public class CrossSceneConnector : MonoBehaviour
{
	static CrossSceneConnector()
	{
		Il2CppClassPointerStore<CrossSceneConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CrossSceneConnector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossSceneConnector>.NativeClassPtr);
	}

	public CrossSceneConnector(IntPtr pointer)
		: base(pointer)
	{
	}
}
