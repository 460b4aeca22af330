// Stand-in for mscorlib's System.Reflection.Assembly as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class Assembly : Object
{
	static Assembly()
	{
		Il2CppClassPointerStore<Assembly>.NativeClassPtr = StandIn.Class("System.Reflection", "Assembly");
	}

	public Assembly(IntPtr pointer)
		: base(pointer)
	{
	}
}
