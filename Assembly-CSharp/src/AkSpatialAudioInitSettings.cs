using System;
using Il2CppInterop.Runtime;

public class AkSpatialAudioInitSettings : Il2CppSystem.Object
{
	static AkSpatialAudioInitSettings()
	{
		Il2CppClassPointerStore<AkSpatialAudioInitSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkSpatialAudioInitSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSpatialAudioInitSettings>.NativeClassPtr);
	}

	public AkSpatialAudioInitSettings(IntPtr pointer) : base(pointer)
	{
	}
}
