// Stand-in for PlayFab.PlayFabApiSettings (PlayFab client SDK): the title's API settings. The endpoint is only a
// name the code passes on (for a request signature); nothing is contacted.
namespace PlayFab;

public class PlayFabApiSettings
{
	public string ProductionEnvironmentURL { get; set; } = "";
}
