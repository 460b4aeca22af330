using System;
using Il2CppInterop.Runtime;

public class AkChannelConfig : Il2CppSystem.Object
{
	static AkChannelConfig()
	{
		Il2CppClassPointerStore<AkChannelConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkChannelConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkChannelConfig>.NativeClassPtr);
	}

	public AkChannelConfig(IntPtr pointer) : base(pointer)
	{
	}
}
