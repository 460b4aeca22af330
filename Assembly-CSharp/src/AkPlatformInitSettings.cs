using System;
using Il2CppInterop.Runtime;

public class AkPlatformInitSettings : Il2CppSystem.Object
{
	static AkPlatformInitSettings()
	{
		Il2CppClassPointerStore<AkPlatformInitSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkPlatformInitSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkPlatformInitSettings>.NativeClassPtr);
	}

	public AkPlatformInitSettings(IntPtr pointer) : base(pointer)
	{
	}
}
