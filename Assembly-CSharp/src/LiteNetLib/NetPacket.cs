using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib;

/// <summary>
/// Managed view of a native LiteNetLib packet, as the packet pool hands it out and takes it back.
/// </summary>
public class NetPacket : Il2CppSystem.Object
{
	static NetPacket()
	{
		Il2CppClassPointerStore<NetPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "NetPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPacket>.NativeClassPtr);
	}

	public NetPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
