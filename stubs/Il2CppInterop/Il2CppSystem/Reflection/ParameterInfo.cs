// Stand-in for mscorlib's System.Reflection.ParameterInfo as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class ParameterInfo : Object
{
	static ParameterInfo()
	{
		Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr = StandIn.Class("System.Reflection", "ParameterInfo");
	}

	public ParameterInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
