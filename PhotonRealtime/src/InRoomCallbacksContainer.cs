using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class InRoomCallbacksContainer : Il2CppSystem.Object
{
	static InRoomCallbacksContainer()
	{
		Il2CppClassPointerStore<InRoomCallbacksContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "InRoomCallbacksContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InRoomCallbacksContainer>.NativeClassPtr);
	}

	public InRoomCallbacksContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
