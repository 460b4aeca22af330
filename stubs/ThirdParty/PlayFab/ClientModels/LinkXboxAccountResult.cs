// Stand-in for PlayFab.ClientModels.LinkXboxAccountResult (PlayFab client SDK): a successful link.
namespace PlayFab.ClientModels;

public class LinkXboxAccountResult
{
}
