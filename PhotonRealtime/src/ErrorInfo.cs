using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class ErrorInfo : Il2CppSystem.Object
{
	static ErrorInfo()
	{
		Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "ErrorInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr);
	}

	public ErrorInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
