// Stand-in for mscorlib's System.Threading.CancellationTokenSource as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class CancellationTokenSource : Object
{
	static CancellationTokenSource()
	{
		Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = StandIn.Class("System.Threading", "CancellationTokenSource");
	}

	public CancellationTokenSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
