// Stand-in for Microsoft.Xbox.Services.Xal.SignInManager (XAL plugin for Unity): silent and UI sign-in. No Xbox
// Live service is reached: a sign-in finds only the user a test has provided (SilentUser / UiUser), else an
// invalid user (not signed in).
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Microsoft.Xbox.Services.Xal;

public static class SignInManager
{
	public static XalUser SilentUser;

	public static XalUser UiUser;

	/// <summary>Every sign-in asked for, in order ("silent" / "ui").</summary>
	public static readonly List<string> Attempts = new List<string>();

	public static Task<XalUser> SilentSignInAsync(int titleId)
	{
		lock (Attempts)
		{
			Attempts.Add("silent");
		}
		return Task.FromResult(SilentUser ?? new XalUser());
	}

	public static Task<XalUser> UISignInAsync(int titleId)
	{
		lock (Attempts)
		{
			Attempts.Add("ui");
		}
		return Task.FromResult(UiUser ?? new XalUser());
	}
}
