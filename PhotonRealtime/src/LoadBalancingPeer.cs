using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class LoadBalancingPeer : Il2CppSystem.Object
{
	static LoadBalancingPeer()
	{
		Il2CppClassPointerStore<LoadBalancingPeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "LoadBalancingPeer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadBalancingPeer>.NativeClassPtr);
	}

	public LoadBalancingPeer(IntPtr pointer)
		: base(pointer)
	{
	}
}
