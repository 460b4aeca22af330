// Stand-in for PlayFab.ClientModels.LoginResult (PlayFab client SDK): a successful sign-in.
namespace PlayFab.ClientModels;

public class LoginResult
{
	public string PlayFabId;

	public bool NewlyCreated;
}
