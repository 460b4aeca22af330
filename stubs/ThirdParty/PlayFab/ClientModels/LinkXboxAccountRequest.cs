// Stand-in for PlayFab.ClientModels.LinkXboxAccountRequest (PlayFab client SDK): links an Xbox account by its
// token.
namespace PlayFab.ClientModels;

public class LinkXboxAccountRequest
{
	public string XboxToken;

	public bool? ForceLink;
}
