// Stand-in for System's System.Net.IPAddress as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

public class IPAddress : Object
{
	static IPAddress()
	{
		Il2CppClassPointerStore<IPAddress>.NativeClassPtr = StandIn.Class("System.Net", "IPAddress");
	}

	public IPAddress(IntPtr pointer)
		: base(pointer)
	{
	}
}
