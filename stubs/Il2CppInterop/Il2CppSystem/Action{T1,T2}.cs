// Stand-in for the proxied mscorlib's Il2CppSystem.Action<T1, T2>: a native delegate; its Invoke reaches
// the host, which calls the managed targets it holds.
using System;

namespace Il2CppSystem;

public sealed class Action<T1, T2> : MulticastDelegate
{
	public Action(IntPtr pointer)
		: base(pointer)
	{
	}
}
