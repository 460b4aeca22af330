using System;
using Il2CppInterop.Runtime;

public class AkThreadProperties : Il2CppSystem.Object
{
	static AkThreadProperties()
	{
		Il2CppClassPointerStore<AkThreadProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkThreadProperties");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkThreadProperties>.NativeClassPtr);
	}

	public AkThreadProperties(IntPtr pointer) : base(pointer)
	{
	}
}
