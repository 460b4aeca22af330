using System;
using Il2CppInterop.Runtime;

namespace DraraRel;

public class IShotFrameDataManagerImpl : Il2CppSystem.Object
{
	static IShotFrameDataManagerImpl()
	{
		Il2CppClassPointerStore<IShotFrameDataManagerImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IShotFrameDataManagerImpl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IShotFrameDataManagerImpl>.NativeClassPtr);
	}

	public IShotFrameDataManagerImpl(IntPtr pointer)
		: base(pointer)
	{
	}
}
