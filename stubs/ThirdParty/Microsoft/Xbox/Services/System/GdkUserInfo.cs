// Stand-in for the user info Microsoft.Xbox.Services.System.GdkHelpers (XAL plugin for Unity) reads from the GDK.
namespace Microsoft.Xbox.Services.System;

public class GdkUserInfo
{
	public string Gamertag;

	public string Xuid;
}
