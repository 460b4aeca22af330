// Stand-in for Wamp (the Wwise authoring API's WAMP client): the connection the WAAPI client holds, with the
// delegate types of its disconnect and publish events; proxy-shaped.
using System;

public class Wamp : Il2CppSystem.Object
{
	public Wamp(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed class DisconnectedHandler : Il2CppSystem.MulticastDelegate
	{
		public DisconnectedHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class PublishHandler : Il2CppSystem.MulticastDelegate
	{
		public PublishHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
