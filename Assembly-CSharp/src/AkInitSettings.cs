using System;
using Il2CppInterop.Runtime;

public class AkInitSettings : Il2CppSystem.Object
{
	static AkInitSettings()
	{
		Il2CppClassPointerStore<AkInitSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkInitSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkInitSettings>.NativeClassPtr);
	}

	public AkInitSettings(IntPtr pointer) : base(pointer)
	{
	}
}
