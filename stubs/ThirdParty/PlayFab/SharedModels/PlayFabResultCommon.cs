// Stand-in for PlayFab.SharedModels.PlayFabResultCommon (PlayFab client SDK): the base of every result, carrying
// the caller's custom data back.
namespace PlayFab.SharedModels;

public class PlayFabResultCommon
{
	public object CustomData;
}
