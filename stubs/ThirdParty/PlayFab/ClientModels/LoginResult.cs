// Stand-in for PlayFab.ClientModels.LoginResult (PlayFab client SDK): a successful sign-in.
using PlayFab.SharedModels;

namespace PlayFab.ClientModels;

public class LoginResult : PlayFabResultCommon
{
	public string PlayFabId;

	public bool NewlyCreated;
}
