// Stand-in for PlayFab.ClientModels.LoginResult (PlayFab client SDK): a successful sign-in; proxy-shaped, as the
// game's login handlers pass it on natively.
using System;
using PlayFab.SharedModels;

namespace PlayFab.ClientModels;

public class LoginResult : PlayFabResultCommon
{
	public LoginResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public LoginResult()
	{
	}
}
