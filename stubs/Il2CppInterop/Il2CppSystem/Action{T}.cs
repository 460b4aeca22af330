// Stand-in for the proxied mscorlib's Il2CppSystem.Action<T>: a native delegate; its Invoke reaches the
// host, which calls the managed targets it holds.
using System;

namespace Il2CppSystem;

public sealed class Action<T> : MulticastDelegate
{
	public Action(IntPtr pointer)
		: base(pointer)
	{
	}
}
