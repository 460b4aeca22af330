// Stand-in for PlayFab.ClientModels.LinkXboxAccountRequest (PlayFab client SDK): links an Xbox account by its
// token.
using PlayFab.SharedModels;

namespace PlayFab.ClientModels;

public class LinkXboxAccountRequest : PlayFabRequestCommon
{
	public string XboxToken;

	public bool? ForceLink;
}
