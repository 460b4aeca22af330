// Stand-in for XGamingRuntime.XblMultiplayerEvent (Microsoft GDK, Xbox services): an event the multiplayer manager reports, proxy-shaped.
using System;

namespace XGamingRuntime;

public class XblMultiplayerEvent : Il2CppSystem.Object
{
	public XblMultiplayerEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
