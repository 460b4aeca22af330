// Stand-in for mscorlib's System.Threading.Mutex as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class Mutex : Object
{
	static Mutex()
	{
		Il2CppClassPointerStore<Mutex>.NativeClassPtr = StandIn.Class("System.Threading", "Mutex");
	}

	public Mutex(IntPtr pointer)
		: base(pointer)
	{
	}
}
