// Stand-in for Microsoft.Xbox.Services.System.GdkHelpers (XAL plugin for Unity): reads a signed-in user's GDK info.
// It is the user's own gamertag and XUID (as the test made the user); an invalid user has none (null).
using System.Threading.Tasks;
using Microsoft.Xbox.Services.Xal;

namespace Microsoft.Xbox.Services.System;

public static class GdkHelpers
{
	public static Task<GdkUserInfo> QueryGdkUserInfo(XalUser user) =>
		Task.FromResult(user != null && user.IsValid ? new GdkUserInfo { Gamertag = user.Gamertag, Xuid = user.Xuid } : null);
}
