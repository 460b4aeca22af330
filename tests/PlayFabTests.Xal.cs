using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using DraraRel;
using Microsoft.Xbox.Services.System;
using Microsoft.Xbox.Services.Xal;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Game.Tests;

// The game's Xbox side: XalIntegration through the XAL stand-ins (Xbox Live is not reached).
public partial class PlayFabTests
{
	private static XalIntegration StartXal()
	{
		var xal = new XalIntegration();
		xal.Init();
		SignInManager.Attempts.Clear();
		SignInManager.SilentUser = SignInManager.UiUser = null;
		HttpRequestManager.Requests.Clear();
		HttpRequestManager.Responder = null;
		return xal;
	}

	private static bool SignIn(XalIntegration xal, bool silentOnly = false)
	{
		var done = new TaskCompletionSource<bool>();
		xal.SignIn(silentOnly, ok => done.TrySetResult(ok));
		Assert.True(done.Task.Wait(5000));
		return done.Task.Result;
	}

	// XalIntegration.SignIn tries silently, then with the UI; the signed-in user becomes the primary user, until
	// the Xbox services report its gamertag changed: then the game is told the user was kicked.
	[Fact]
	public void XalIntegration_signs_in_silently_then_with_UI_and_keeps_the_user()
	{
		XalIntegration xal = StartXal();
		var user = new XalUser { Id = 7, Xuid = "2533274800000001", Gamertag = "Tester", Gamerpic = new byte[] { 1, 2 } };
		SignInManager.UiUser = user;

		Assert.True(SignIn(xal));

		Assert.Equal(new[] { "silent", "ui" }, SignInManager.Attempts);
		Assert.Same(user, xal.PrimaryUser);
		UnityEngine.PlayerLoopStandIn.Run(1);
		Assert.NotNull(xal.PrimaryUserGamerpic);
		Assert.Equal("2533274800000001", ApplicationDataManager.SessionDataPathManager.GetString("XalInitializer_LastSignedInUserXUID"));
		int kicked = 0;
		xal.PrimaryUserKicked += () => kicked++;
		user.Gamertag = "Renamed";
		UnityEngine.PlayerLoopStandIn.Run(1);
		Assert.Equal(1, kicked);
		Assert.False(xal.HasPrimaryUser);

		// A dropped user (kicked, signed out or destroyed) keeps no handler: the primary's rename kicks once, a dropped one's nobody.
		Assert.True(SignIn(xal));
		user.Gamertag = "Again";
		UnityEngine.PlayerLoopStandIn.Run(1);
		Assert.Equal(2, kicked);
		Assert.True(SignIn(xal));
		xal.SignOut(null);
		Assert.True(SpinWait.SpinUntil(() => { UnityEngine.PlayerLoopStandIn.Run(1); return !xal.HasPrimaryUser; }, 5000));
		var tess = new XalUser { Xuid = "2533274800000002", Gamertag = "Tess" };
		SignInManager.UiUser = tess;
		Assert.True(SignIn(xal));
		user.Gamertag = "Third";
		UnityEngine.PlayerLoopStandIn.Run(1);
		Assert.Same(tess, xal.PrimaryUser);
		xal.Destroy();
		tess.Gamertag = "Tessa";
		UnityEngine.PlayerLoopStandIn.Run(1);
		Assert.Equal(2, kicked);
	}

	[Fact]
	public void XalIntegration_refuses_a_user_without_gamertag_and_ignores_a_second_user()
	{
		XalIntegration xal = StartXal();
		Assert.False(SignIn(xal, silentOnly: true));
		Assert.Equal(new[] { "silent" }, SignInManager.Attempts);

		SignInManager.SilentUser = new XalUser { Xuid = "1", Gamertag = "" };
		Assert.False(SignIn(xal));
		Assert.False(xal.HasPrimaryUser);

		var first = new XalUser { Xuid = "2", Gamertag = "First" };
		SignInManager.SilentUser = first;
		Assert.True(SignIn(xal));
		SignInManager.SilentUser = new XalUser { Xuid = "3", Gamertag = "Second" };
		Assert.False(SignIn(xal));
		Assert.Same(first, xal.PrimaryUser);
	}

	// An achievement unlock is queued as an Xbox Live progress request and sent on the next Update.
	[Fact]
	public void XalIntegration_UnlockAchievement_sends_the_progress_request_on_Update()
	{
		XalIntegration xal = StartXal();
		SignInManager.SilentUser = new XalUser { Xuid = "2533274800000001", Gamertag = "Tester" };
		Assert.True(SignIn(xal));
		var spec = new EpisodeAchievements.AchievementSpec { EventName = "ACH_FIRST_STEPS" };

		xal.UnlockAchievement(null, spec);
		Assert.Empty(HttpRequestManager.Requests);
		xal.Update();

		HttpRequestManager.Request request = Assert.Single(HttpRequestManager.Requests);
		Assert.Equal(HttpMethod.Put, request.Method);
		Assert.Equal("https://achievements.xboxlive.com/users/scid=0/xuid(2533274800000001)/achievements", request.Url);
		JObject body = JObject.Parse(request.Body);
		Assert.Equal("progressUpdate", (string)body["action"]);
		Assert.Equal("00000000-0000-0000-0000-0", (string)body["serviceConfigId"]);
		Assert.Equal("0", (string)body["titleId"]);
		Assert.Equal("2533274800000001", (string)body["userId"]);
		Assert.Equal("ACH_FIRST_STEPS", (string)body["achievements"][0]["id"]);
		Assert.Equal(100, (int)body["achievements"][0]["percentComplete"]);
		Assert.Equal(100u, ClientHelper.ClientAchievements["ACH_FIRST_STEPS"]);

		xal.Update();
		Assert.Single(HttpRequestManager.Requests);
	}

	[Fact]
	public void XalIntegration_request_reports_the_response_body_or_failure_with_empty_text()
	{
		XalIntegration xal = StartXal();
		(bool, string) outcome = default;
		xal.StartXalRequest("https://example.invalid/stats", "{}", HttpMethod.Post, (ok, text) => outcome = (ok, text));
		xal.Update();
		Assert.Equal((false, ""), outcome);

		HttpRequestManager.Responder = r => new HttpRequestResult { StatusCode = 200, Body = "{\"ok\":" + (r.Body == "{}" ? "true" : "false") + "}" };
		xal.StartXalRequest("https://example.invalid/stats", "{}", HttpMethod.Post, (ok, text) => outcome = (ok, text));
		xal.Update();
		Assert.Equal((true, "{\"ok\":true}"), outcome);
	}
}
