using System;
using Il2CppInterop.Runtime;

public class AkAudioSettings : Il2CppSystem.Object
{
	static AkAudioSettings()
	{
		Il2CppClassPointerStore<AkAudioSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkAudioSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkAudioSettings>.NativeClassPtr);
	}

	public AkAudioSettings(IntPtr pointer) : base(pointer)
	{
	}
}
