// Stand-in for PlayFab.ClientModels.LoginWithCustomIDRequest (PlayFab client SDK): a sign-in by a custom id.
using PlayFab.SharedModels;

namespace PlayFab.ClientModels;

public class LoginWithCustomIDRequest : PlayFabRequestCommon
{
	public string CustomId;

	public bool? CreateAccount;
}
