// Stand-in for the proxied mscorlib's System.EventHandler<TEventArgs> (Il2CppSystem): a native delegate, as a proxy.
using System;

namespace Il2CppSystem;

public sealed class EventHandler<TEventArgs> : MulticastDelegate
{
	public EventHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
