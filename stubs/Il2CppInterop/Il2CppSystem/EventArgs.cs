// Stand-in for the proxied mscorlib's System.EventArgs (Il2CppSystem): native event arguments, as a proxy.
using System;

namespace Il2CppSystem;

public class EventArgs : Object
{
	public EventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public EventArgs()
	{
	}
}
