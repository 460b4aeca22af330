// Stand-in for System's System.Net.IPEndPoint as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

public class IPEndPoint : Object
{
	static IPEndPoint()
	{
		Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = StandIn.Class("System.Net", "IPEndPoint");
	}

	public IPEndPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
