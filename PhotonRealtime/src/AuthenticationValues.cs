using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class AuthenticationValues : Il2CppSystem.Object
{
	static AuthenticationValues()
	{
		Il2CppClassPointerStore<AuthenticationValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "AuthenticationValues");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthenticationValues>.NativeClassPtr);
	}

	public AuthenticationValues(IntPtr pointer)
		: base(pointer)
	{
	}
}
