using System;
using Il2CppInterop.Runtime;

public class AkMusicSettings : Il2CppSystem.Object
{
	static AkMusicSettings()
	{
		Il2CppClassPointerStore<AkMusicSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkMusicSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkMusicSettings>.NativeClassPtr);
	}

	public AkMusicSettings(IntPtr pointer) : base(pointer)
	{
	}
}
