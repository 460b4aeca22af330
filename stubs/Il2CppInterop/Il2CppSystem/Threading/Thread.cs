// Stand-in for mscorlib's System.Threading.Thread as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class Thread : Object
{
	static Thread()
	{
		Il2CppClassPointerStore<Thread>.NativeClassPtr = StandIn.Class("System.Threading", "Thread");
	}

	public Thread(IntPtr pointer)
		: base(pointer)
	{
	}
}
