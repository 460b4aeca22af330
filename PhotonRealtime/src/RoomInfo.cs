using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class RoomInfo : Il2CppSystem.Object
{
	static RoomInfo()
	{
		Il2CppClassPointerStore<RoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "RoomInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInfo>.NativeClassPtr);
	}

	public RoomInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
