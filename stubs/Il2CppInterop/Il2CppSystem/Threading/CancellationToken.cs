// Stand-in for the proxied mscorlib's System.Threading.CancellationToken (Il2CppSystem): a native cancellation token (a value type), as a boxed proxy.
using System;

namespace Il2CppSystem.Threading;

public sealed class CancellationToken : ValueType
{
	public CancellationToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
