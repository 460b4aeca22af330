// Stand-in for mscorlib's System.Random as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Random : Object
{
	static Random()
	{
		Il2CppClassPointerStore<Random>.NativeClassPtr = StandIn.Class("System", "Random");
	}

	public Random(IntPtr pointer)
		: base(pointer)
	{
	}
}
