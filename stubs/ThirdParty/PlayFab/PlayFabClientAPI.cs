// Stand-in for PlayFab.PlayFabClientAPI (PlayFab client SDK): the client calls. No service is contacted: every
// request is recorded; a login succeeds for a custom id that has an account (Accounts), which a login asking
// CreateAccount makes, else it fails; linking an account fails unless a login has succeeded. Callbacks run at once.
using System;
using System.Collections.Generic;
using PlayFab.ClientModels;

namespace PlayFab;

public static class PlayFabClientAPI
{
	/// <summary>The accounts that can sign in: custom id to PlayFab id.</summary>
	private static readonly Dictionary<string, string> Accounts = new Dictionary<string, string>();

	/// <summary>Every request made, in order.</summary>
	public static readonly List<object> Requests = new List<object>();

	public static string LoggedInPlayFabId { get; private set; }

	public static void LoginWithCustomID(LoginWithCustomIDRequest request, Action<LoginResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
	{
		Requests.Add(request);
		if (request.CustomId != null && request.CreateAccount == true)
		{
			Accounts.TryAdd(request.CustomId, Guid.NewGuid().ToString("N")[..16].ToUpperInvariant());
		}
		if (request.CustomId != null && Accounts.TryGetValue(request.CustomId, out string playFabId))
		{
			LoggedInPlayFabId = playFabId;
			resultCallback?.Invoke(new LoginResult());
			return;
		}
		errorCallback?.Invoke(new PlayFabError { ApiEndpoint = "/Client/LoginWithCustomID", ErrorMessage = "User not found" });
	}

	public static void LinkXboxAccount(LinkXboxAccountRequest request, Action<LinkXboxAccountResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
	{
		Requests.Add(request);
		if (LoggedInPlayFabId == null)
		{
			errorCallback?.Invoke(new PlayFabError { ApiEndpoint = "/Client/LinkXboxAccount", ErrorMessage = "Must be logged in to call this method" });
			return;
		}
		resultCallback?.Invoke(new LinkXboxAccountResult());
	}
}
