// Stand-in for PlayFab.ClientModels.LoginWithCustomIDRequest (PlayFab client SDK): a sign-in by a custom id.
namespace PlayFab.ClientModels;

public class LoginWithCustomIDRequest
{
	public string CustomId;

	public bool? CreateAccount;
}
