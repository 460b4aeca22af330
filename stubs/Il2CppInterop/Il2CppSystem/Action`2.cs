// Stand-in for the proxied mscorlib's System.Action<T1, T2> (Il2CppSystem): a native delegate, as a proxy.
using System;

namespace Il2CppSystem;

public sealed class Action<T1, T2> : MulticastDelegate
{
	public Action(IntPtr pointer)
		: base(pointer)
	{
	}
}
