// Stand-in for PlayFab.PlayFabError (PlayFab client SDK): the error a failed call reports.
namespace PlayFab;

public class PlayFabError
{
	public string ApiEndpoint;

	public int HttpCode;

	public string Error;

	public string ErrorMessage;

	public string GenerateErrorReport() => ApiEndpoint + ": " + ErrorMessage;
}
