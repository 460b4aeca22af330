using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib
{
	/// <summary>
	/// Managed view of the native NetConnectRequestPacket; no member of it is called from managed code, so it is only
	/// handed between native calls.
	/// </summary>
	public class NetConnectRequestPacket : Il2CppSystem.Object
	{
		static NetConnectRequestPacket()
		{
			Il2CppClassPointerStore<NetConnectRequestPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "NetConnectRequestPacket");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetConnectRequestPacket>.NativeClassPtr);
		}

		public NetConnectRequestPacket(IntPtr pointer) : base(pointer)
		{
		}
	}
}
