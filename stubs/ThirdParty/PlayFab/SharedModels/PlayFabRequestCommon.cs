// Stand-in for PlayFab.SharedModels.PlayFabRequestCommon (PlayFab client SDK): the base of every request.
namespace PlayFab.SharedModels;

public class PlayFabRequestCommon
{
}
