// Stand-in for PlayFab.PlayFabSettings (PlayFab client SDK): the static API settings.
namespace PlayFab;

public static class PlayFabSettings
{
	public static PlayFabApiSettings staticSettings = new PlayFabApiSettings();
}
