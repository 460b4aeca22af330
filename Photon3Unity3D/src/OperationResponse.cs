using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon;

public class OperationResponse : Il2CppSystem.Object
{
	static OperationResponse()
	{
		Il2CppClassPointerStore<OperationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "OperationResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr);
	}

	public OperationResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
