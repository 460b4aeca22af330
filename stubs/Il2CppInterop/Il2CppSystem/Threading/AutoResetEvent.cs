// Stand-in for mscorlib's System.Threading.AutoResetEvent as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class AutoResetEvent : Object
{
	static AutoResetEvent()
	{
		Il2CppClassPointerStore<AutoResetEvent>.NativeClassPtr = StandIn.Class("System.Threading", "AutoResetEvent");
	}

	public AutoResetEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
