// Stand-in for mscorlib's System.EventHandler delegates as Il2CppInterop proxies them: the parts' proxies take and hand them on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class EventHandler : MulticastDelegate
{
	static EventHandler()
	{
		Il2CppClassPointerStore<EventHandler>.NativeClassPtr = StandIn.Class("System", "EventHandler");
	}

	public EventHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}

public sealed class EventHandler<TEventArgs> : MulticastDelegate
{
	static EventHandler()
	{
		Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = StandIn.Class("System", "EventHandler`1", typeof(TEventArgs));
	}

	public EventHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
