using System;
using Il2CppInterop.Runtime;

public class AkInitializationSettings : Il2CppSystem.Object
{
	static AkInitializationSettings()
	{
		Il2CppClassPointerStore<AkInitializationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkInitializationSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkInitializationSettings>.NativeClassPtr);
	}

	public AkInitializationSettings(IntPtr pointer) : base(pointer)
	{
	}
}
