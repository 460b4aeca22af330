using System;
using Il2CppInterop.Runtime;

public class AkStreamMgrSettings : Il2CppSystem.Object
{
	static AkStreamMgrSettings()
	{
		Il2CppClassPointerStore<AkStreamMgrSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkStreamMgrSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkStreamMgrSettings>.NativeClassPtr);
	}

	public AkStreamMgrSettings(IntPtr pointer) : base(pointer)
	{
	}
}
