// Stand-in for System's System.Threading.Semaphore as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class Semaphore : Object
{
	static Semaphore()
	{
		Il2CppClassPointerStore<Semaphore>.NativeClassPtr = StandIn.Class("System.Threading", "Semaphore");
	}

	public Semaphore(IntPtr pointer)
		: base(pointer)
	{
	}
}
