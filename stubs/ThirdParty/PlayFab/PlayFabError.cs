// Stand-in for PlayFab.PlayFabError (PlayFab client SDK): the error a failed call reports; proxy-shaped, as the
// game's login handlers pass it on natively.
using System;

namespace PlayFab;

public class PlayFabError : Il2CppSystem.Object
{
	public PlayFabError(IntPtr pointer)
		: base(pointer)
	{
	}

	public PlayFabError()
	{
	}

	public string ApiEndpoint;

	public string ErrorMessage;

	public string GenerateErrorReport() => ApiEndpoint + ": " + ErrorMessage;
}
