// Stand-in for mscorlib's System.Threading.CountdownEvent as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class CountdownEvent : Object
{
	static CountdownEvent()
	{
		Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr = StandIn.Class("System.Threading", "CountdownEvent");
	}

	public CountdownEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
