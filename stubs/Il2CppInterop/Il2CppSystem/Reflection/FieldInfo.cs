// Stand-in for mscorlib's System.Reflection.FieldInfo as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class FieldInfo : Object
{
	static FieldInfo()
	{
		Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = StandIn.Class("System.Reflection", "FieldInfo");
	}

	public FieldInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
