// Stand-in for mscorlib's System.Attribute as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Attribute : Object
{
	static Attribute()
	{
		Il2CppClassPointerStore<Attribute>.NativeClassPtr = StandIn.Class("System", "Attribute");
	}

	public Attribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
