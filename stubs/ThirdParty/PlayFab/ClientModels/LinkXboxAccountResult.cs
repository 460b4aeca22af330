// Stand-in for PlayFab.ClientModels.LinkXboxAccountResult (PlayFab client SDK): a successful link.
using System;
using PlayFab.SharedModels;

namespace PlayFab.ClientModels;

public class LinkXboxAccountResult : PlayFabResultCommon
{
	public LinkXboxAccountResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public LinkXboxAccountResult()
	{
	}
}
