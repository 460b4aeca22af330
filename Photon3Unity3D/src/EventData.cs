using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon;

public class EventData : Il2CppSystem.Object
{
	static EventData()
	{
		Il2CppClassPointerStore<EventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "EventData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventData>.NativeClassPtr);
	}

	public EventData(IntPtr pointer)
		: base(pointer)
	{
	}
}
