using System;
using Il2CppInterop.Runtime;

namespace DraraRel;

/// <summary>
/// Managed view of the native id of one cross-scene connection (CrossSceneConnectionResolver keys its
/// active connections by it); no member of its own is used by the code yet.
/// </summary>
public class CrossSceneConnectionId : Il2CppSystem.Object
{
	static CrossSceneConnectionId()
	{
		Il2CppClassPointerStore<CrossSceneConnectionId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CrossSceneConnectionId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossSceneConnectionId>.NativeClassPtr);
	}

	public CrossSceneConnectionId(IntPtr pointer)
		: base(pointer)
	{
	}
}
