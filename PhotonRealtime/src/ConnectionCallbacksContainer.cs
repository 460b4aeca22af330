using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class ConnectionCallbacksContainer : Il2CppSystem.Object
{
	static ConnectionCallbacksContainer()
	{
		Il2CppClassPointerStore<ConnectionCallbacksContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "ConnectionCallbacksContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionCallbacksContainer>.NativeClassPtr);
	}

	public ConnectionCallbacksContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
