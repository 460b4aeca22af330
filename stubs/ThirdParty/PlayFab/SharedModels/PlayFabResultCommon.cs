// Stand-in for PlayFab.SharedModels.PlayFabResultCommon (PlayFab client SDK): the base of every result.
using System;

namespace PlayFab.SharedModels;

public class PlayFabResultCommon : Il2CppSystem.Object
{
	public PlayFabResultCommon(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayFabResultCommon()
	{
	}
}
