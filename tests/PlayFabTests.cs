using System;
using System.Linq;
using DraraRel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using PlayFab;
using PlayFab.ClientModels;
using PlayFab.Party;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The game's PlayFab / Party / Xbox side, run through the game's own code.
public partial class PlayFabTests
{
	private static void StartRunner(bool managerExists)
	{
		PlayerLoopStandIn.Reset();
		PlayFabClientAPI.Requests.Clear();
		PlayFabRunner.m_multiplayerManager = null;
		IntPtr manager = managerExists ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr) : IntPtr.Zero;
		NativeRuntime.Register<PlayFabMultiplayerManager>("Get", call => manager);
		PlayFabRunner.Init();
		PlayerLoopStandIn.Run(40);
	}

	// PlayFabRunner.Init makes a device id once, keeps it, and logs in with it (the first login creates the account).
	[Fact]
	public void PlayFabRunner_logs_in_with_a_device_id_made_once_and_kept()
	{
		InterLib.SetLobbyVariable("device_id", "");
		PlayFabRunner.m_userid = "";
		StartRunner(managerExists: true);

		string deviceId = InterLib.GetLobbyVariable("device_id");
		Assert.True(Guid.TryParse(deviceId, out _));
		var request = Assert.IsType<LoginWithCustomIDRequest>(Assert.Single(PlayFabClientAPI.Requests));
		Assert.Equal(deviceId, request.CustomId);
		Assert.True(request.CreateAccount);
		Assert.Equal(PlayFabRunner.LoginResult.SUCCESS, PlayFabRunner.ms_instance.Result);
		string account = PlayFabClientAPI.LoggedInPlayFabId;

		// A later launch (the session's id forgotten) reads the stored id back and signs in to that account.
		PlayFabRunner.m_userid = "";
		StartRunner(managerExists: true);

		Assert.Equal(deviceId, InterLib.GetLobbyVariable("device_id"));
		Assert.Equal(deviceId, ((LoginWithCustomIDRequest)PlayFabClientAPI.Requests.Single()).CustomId);
		Assert.Equal(PlayFabRunner.LoginResult.SUCCESS, PlayFabRunner.ms_instance.Result);
		Assert.Equal(account, PlayFabClientAPI.LoggedInPlayFabId);
	}

	[Fact]
	public void PlayFabRunner_waits_for_the_multiplayer_manager_before_signing_in()
	{
		StartRunner(managerExists: false);

		Assert.Empty(PlayFabClientAPI.Requests);
		Assert.Equal(PlayFabRunner.LoginResult.PENDING, PlayFabRunner.ms_instance.Result);
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "Get" && c.ClassName == "PlayFab.Party.PlayFabMultiplayerManager");
	}
}
