using System;
using Il2CppInterop.Runtime;

public class AkDeviceSettings : Il2CppSystem.Object
{
	static AkDeviceSettings()
	{
		Il2CppClassPointerStore<AkDeviceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkDeviceSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkDeviceSettings>.NativeClassPtr);
	}

	public AkDeviceSettings(IntPtr pointer) : base(pointer)
	{
	}
}
