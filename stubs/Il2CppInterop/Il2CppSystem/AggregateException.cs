// Stand-in for mscorlib's System.AggregateException as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class AggregateException : Exception
{
	static AggregateException()
	{
		Il2CppClassPointerStore<AggregateException>.NativeClassPtr = StandIn.Class("System", "AggregateException");
	}

	public AggregateException(IntPtr pointer)
		: base(pointer)
	{
	}
}
