// Stand-in for System's System.Net.Sockets.TcpClient as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Sockets;

public class TcpClient : Object
{
	static TcpClient()
	{
		Il2CppClassPointerStore<TcpClient>.NativeClassPtr = StandIn.Class("System.Net.Sockets", "TcpClient");
	}

	public TcpClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
