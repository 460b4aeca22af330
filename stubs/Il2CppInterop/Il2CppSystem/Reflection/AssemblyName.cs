// Stand-in for mscorlib's System.Reflection.AssemblyName as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class AssemblyName : Object
{
	static AssemblyName()
	{
		Il2CppClassPointerStore<AssemblyName>.NativeClassPtr = StandIn.Class("System.Reflection", "AssemblyName");
	}

	public AssemblyName(IntPtr pointer)
		: base(pointer)
	{
	}
}
