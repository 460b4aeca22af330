using System;
using Il2CppInterop.Runtime;

public class AkOutputSettings : Il2CppSystem.Object
{
	static AkOutputSettings()
	{
		Il2CppClassPointerStore<AkOutputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkOutputSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkOutputSettings>.NativeClassPtr);
	}

	public AkOutputSettings(IntPtr pointer) : base(pointer)
	{
	}
}
