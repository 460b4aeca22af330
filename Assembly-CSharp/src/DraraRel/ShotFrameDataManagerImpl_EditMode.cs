using System;
using Il2CppInterop.Runtime;

namespace DraraRel;

public class ShotFrameDataManagerImpl_EditMode : Il2CppSystem.Object
{
	static ShotFrameDataManagerImpl_EditMode()
	{
		Il2CppClassPointerStore<ShotFrameDataManagerImpl_EditMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameDataManagerImpl_EditMode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameDataManagerImpl_EditMode>.NativeClassPtr);
	}

	public ShotFrameDataManagerImpl_EditMode(IntPtr pointer)
		: base(pointer)
	{
	}
}
