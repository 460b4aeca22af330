using System;
using Il2CppInterop.Runtime;

public class AkTransform : Il2CppSystem.Object
{
	static AkTransform()
	{
		Il2CppClassPointerStore<AkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTransform>.NativeClassPtr);
	}

	public AkTransform(IntPtr pointer) : base(pointer)
	{
	}
}
