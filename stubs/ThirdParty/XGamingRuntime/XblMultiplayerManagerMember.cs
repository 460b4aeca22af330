// Stand-in for XGamingRuntime.XblMultiplayerManagerMember (Microsoft GDK, Xbox services): a member of a multiplayer-manager lobby or game session, proxy-shaped.
using System;

namespace XGamingRuntime;

public class XblMultiplayerManagerMember : Il2CppSystem.Object
{
	public XblMultiplayerManagerMember(IntPtr pointer)
		: base(pointer)
	{
	}
}
