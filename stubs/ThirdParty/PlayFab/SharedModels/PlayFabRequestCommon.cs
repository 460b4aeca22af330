// Stand-in for PlayFab.SharedModels.PlayFabRequestCommon (PlayFab client SDK): the base of every request, proxy-shaped.
using System;

namespace PlayFab.SharedModels;

public class PlayFabRequestCommon : Il2CppSystem.Object
{
	public PlayFabRequestCommon(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayFabRequestCommon()
	{
	}
}
