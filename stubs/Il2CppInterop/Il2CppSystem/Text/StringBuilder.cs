// Stand-in for mscorlib's System.Text.StringBuilder as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text;

public class StringBuilder : Object
{
	static StringBuilder()
	{
		Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = StandIn.Class("System.Text", "StringBuilder");
	}

	public StringBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
