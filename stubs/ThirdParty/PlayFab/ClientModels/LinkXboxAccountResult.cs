// Stand-in for PlayFab.ClientModels.LinkXboxAccountResult (PlayFab client SDK): a successful link.
using PlayFab.SharedModels;

namespace PlayFab.ClientModels;

public class LinkXboxAccountResult : PlayFabResultCommon
{
}
