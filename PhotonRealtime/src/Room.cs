using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Photon.Realtime;

public class Room : RoomInfo
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_Dictionary_2_Int32_Player_0;

	public unsafe Dictionary<int, Player> Players
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_Dictionary_2_Int32_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Player>>(result);
		}
	}

	static Room()
	{
		Il2CppClassPointerStore<Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "Room");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Room>.NativeClassPtr);
		// No token is known for this member: it is found by name and signature.
		NativeMethodInfoPtr_get_Players_Public_get_Dictionary_2_Int32_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Room>.NativeClassPtr, false, "get_Players", "System.Collections.Generic.Dictionary<System.Int32,Photon.Realtime.Player>");
	}

	public Room(IntPtr pointer)
		: base(pointer)
	{
	}
}
