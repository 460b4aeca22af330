// Stand-in for XGamingRuntime.XblSocialManagerUserGroupHandle (Microsoft GDK, Xbox services): a social-manager group of users (e.g. the friends list), proxy-shaped.
using System;

namespace XGamingRuntime;

public class XblSocialManagerUserGroupHandle : Il2CppSystem.Object
{
	public XblSocialManagerUserGroupHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
