// Stand-in for mscorlib's System.Threading.CancellationToken as Il2CppInterop proxies it (a boxed value type).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class CancellationToken : ValueType
{
	static CancellationToken()
	{
		Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = StandIn.Class("System.Threading", "CancellationToken");
	}

	public CancellationToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
