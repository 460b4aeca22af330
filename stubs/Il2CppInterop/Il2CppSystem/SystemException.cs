// Stand-in for mscorlib's System.SystemException as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class SystemException : Exception
{
	static SystemException()
	{
		Il2CppClassPointerStore<SystemException>.NativeClassPtr = StandIn.Class("System", "SystemException");
	}

	public SystemException(IntPtr pointer)
		: base(pointer)
	{
	}
}
