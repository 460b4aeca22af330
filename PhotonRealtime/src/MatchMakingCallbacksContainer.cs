using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class MatchMakingCallbacksContainer : Il2CppSystem.Object
{
	static MatchMakingCallbacksContainer()
	{
		Il2CppClassPointerStore<MatchMakingCallbacksContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "MatchMakingCallbacksContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchMakingCallbacksContainer>.NativeClassPtr);
	}

	public MatchMakingCallbacksContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
