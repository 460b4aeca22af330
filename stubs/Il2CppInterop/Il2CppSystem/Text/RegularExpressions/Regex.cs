// Stand-in for System's System.Text.RegularExpressions.Regex as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.RegularExpressions;

public class Regex : Object
{
	static Regex()
	{
		Il2CppClassPointerStore<Regex>.NativeClassPtr = StandIn.Class("System.Text.RegularExpressions", "Regex");
	}

	public Regex(IntPtr pointer)
		: base(pointer)
	{
	}
}
