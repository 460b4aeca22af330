using System;
using Il2CppInterop.Runtime;

public class AkCommunicationSettings : Il2CppSystem.Object
{
	static AkCommunicationSettings()
	{
		Il2CppClassPointerStore<AkCommunicationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkCommunicationSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkCommunicationSettings>.NativeClassPtr);
	}

	public AkCommunicationSettings(IntPtr pointer) : base(pointer)
	{
	}
}
