// Stand-in for mscorlib's System.ArgumentException as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ArgumentException : SystemException
{
	static ArgumentException()
	{
		Il2CppClassPointerStore<ArgumentException>.NativeClassPtr = StandIn.Class("System", "ArgumentException");
	}

	public ArgumentException(IntPtr pointer)
		: base(pointer)
	{
	}
}
