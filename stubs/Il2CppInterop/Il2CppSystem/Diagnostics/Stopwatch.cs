// Stand-in for System's System.Diagnostics.Stopwatch as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

public class Stopwatch : Object
{
	static Stopwatch()
	{
		Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = StandIn.Class("System.Diagnostics", "Stopwatch");
	}

	public Stopwatch(IntPtr pointer)
		: base(pointer)
	{
	}
}
