// Stand-in for the proxied mscorlib's System.Threading.CancellationTokenSource (Il2CppSystem): a native cancellation source, as a proxy.
using System;

namespace Il2CppSystem.Threading;

public class CancellationTokenSource : Object
{
	public CancellationTokenSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
