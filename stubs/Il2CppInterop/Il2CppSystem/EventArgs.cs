// Stand-in for mscorlib's System.EventArgs as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class EventArgs : Object
{
	static EventArgs()
	{
		Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System", "EventArgs");
	}

	public EventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public EventArgs()
	{
	}
}
