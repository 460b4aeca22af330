// Stand-in for PlayFab.ClientModels.LinkXboxAccountRequest (PlayFab client SDK): links an Xbox account by its
// token.
using System;
using PlayFab.SharedModels;

namespace PlayFab.ClientModels;

public class LinkXboxAccountRequest : PlayFabRequestCommon
{
	public LinkXboxAccountRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public LinkXboxAccountRequest()
	{
	}

	public string XboxToken;

	public bool? ForceLink;
}
