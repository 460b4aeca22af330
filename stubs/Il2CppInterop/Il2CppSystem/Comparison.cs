// Stand-in for mscorlib's System.Comparison delegate as Il2CppInterop proxies it: the parts' proxies take and hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Comparison<T> : MulticastDelegate
{
	static Comparison()
	{
		Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = StandIn.Class("System", "Comparison`1", typeof(T));
	}

	public Comparison(IntPtr pointer)
		: base(pointer)
	{
	}
}
