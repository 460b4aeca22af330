// Stand-in for PlayFab.ClientModels.LoginWithCustomIDRequest (PlayFab client SDK): a sign-in by a custom id.
using System;
using PlayFab.SharedModels;

namespace PlayFab.ClientModels;

public class LoginWithCustomIDRequest : PlayFabRequestCommon
{
	public LoginWithCustomIDRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public LoginWithCustomIDRequest()
	{
	}

	public string CustomId;

	public bool? CreateAccount;
}
