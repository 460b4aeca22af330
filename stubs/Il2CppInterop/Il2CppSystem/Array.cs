// Stand-in for mscorlib's System.Array as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Array : Object
{
	static Array()
	{
		Il2CppClassPointerStore<Array>.NativeClassPtr = StandIn.Class("System", "Array");
	}

	public Array(IntPtr pointer)
		: base(pointer)
	{
	}
}
