using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DraraRel;
using DraraRel.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using Photon.Realtime;
using PhotonPlayer = Photon.Realtime.Player;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The game's online parts, run through the game's own code on the Photon PUN stand-in (no server).
public class OnlineTests
{
	// PhotonPauseHandler.
	[Fact]
	public void PhotonPauseHandler_unpause_is_timed_one_round_trip_ahead_and_refused_while_pending()
	{
		PlayerLoopStandIn.Reset();
		PhotonNetwork.Ping = 500;
		PhotonPauseHandler handler = new GameObject("pause").AddComponent<PhotonPauseHandler>();
		var updates = new List<int>();
		handler.OnPausePlayerUpdated += updates.Add;

		Assert.True(handler.Unpause());
		Assert.False(handler.Unpause());
		PlayerLoopStandIn.Run(20);
		Assert.Empty(updates);
		PlayerLoopStandIn.Run(20);

		Assert.Equal(new[] { -1 }, updates);
		Assert.Equal(-1, handler.PausePlayer);
		Assert.False(handler.RequestIsOngoing());
		Assert.True(handler.Unpause());
	}

	[Fact]
	public void PhotonPauseHandler_a_received_minus_one_does_not_cancel_a_pending_unpause()
	{
		PlayerLoopStandIn.Reset();
		PhotonNetwork.Ping = 500;
		PhotonPauseHandler handler = new GameObject("pause").AddComponent<PhotonPauseHandler>();
		IPunObservable observed = handler;
		observed.OnPhotonSerializeView(new PhotonStream(false, new object[] { -1 }), null);
		Assert.False(handler.RequestIsOngoing());

		handler.Unpause();
		var sent = new PhotonStream(true, null);
		observed.OnPhotonSerializeView(sent, null);
		observed.OnPhotonSerializeView(new PhotonStream(false, new object[] { -1 }), null);

		Assert.Equal(new object[] { 500 }, sent.ToArray());
		Assert.True(handler.RequestIsOngoing());
		handler.CancelOngoing();
		Assert.False(handler.RequestIsOngoing());
	}

	// PcNetworkStatus, its ping pointed at this machine.
	private static List<bool> CheckNetwork(string address, int frames)
	{
		PlayerLoopStandIn.Reset();
		PcNetworkStatus.PcNetworkChecker.pingAddress = address;
		var status = new PcNetworkStatus();
		var results = new List<bool>();
		status.CheckNetworkStatus(results.Add);
		status.CheckNetworkStatus(_ => throw new InvalidOperationException("a second request while one is pending is ignored"));
		// Stops 60 frames after the first answer (a second one would show there), or after the frame bound on a slow machine.
		for (int i = 0, after = 0; i < frames && after < 60; i++, after += results.Count > 0 ? 1 : 0)
		{
			PlayerLoopStandIn.Frame();
			status.Update();
			Assert.True(Time.time > 3f || status.m_networkChecker.m_ping == null);
			if (Time.time > 3f)
			{
				Thread.Sleep(5);
			}
		}
		return results;
	}

	[Fact]
	public void PcNetworkStatus_after_three_seconds_a_ping_of_this_machine_reports_online_once()
	{
		Assert.Equal(new[] { true }, CheckNetwork("127.0.0.1", 2000));
	}

	[Fact]
	public void PcNetworkStatus_a_failed_ping_reports_offline()
	{
		Assert.Equal(new[] { false }, CheckNetwork("not-an-ip-address", 200));
	}

	// OnlineSyncManager over a room of Photon players the host stand-in answers for.
	private static readonly Dictionary<IntPtr, int> ActorNumbers = new();

	private static PhotonPlayer NewPlayer(int actorNumber)
	{
		PhotonPlayer player = Il2CppObjectPool.Get<PhotonPlayer>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonPlayer>.NativeClassPtr));
		ActorNumbers[player.Pointer] = actorNumber;
		return player;
	}

	private static void SetRoom(params PhotonPlayer[] players)
	{
		var dict = new Il2CppSystem.Collections.Generic.Dictionary<int, PhotonPlayer>();
		foreach (PhotonPlayer p in players)
		{
			dict.Add(ActorNumbers[p.Pointer], p);
		}
		NativeRuntime.Register<Room>("get_Players", call => dict.Pointer);
		PhotonNetwork.CurrentRoom = Il2CppObjectPool.Get<Room>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Room>.NativeClassPtr));
	}

	private static int[] Keys(OnlineSyncManager sync) => sync.ClientSync.Keys.OrderBy(k => k).ToArray();

	[Fact]
	public void OnlineSyncManager_records_follow_the_player_list_and_the_session_log_starts_once_in_a_room()
	{
		PlayerLoopStandIn.Reset();
		NativeRuntime.Register<PhotonPlayer>("get_ActorNumber", call => NativeRuntime.Box(ActorNumbers[call.Instance]));
		NativeRuntime.Register<PhotonPlayer>("get_IsMasterClient", call => NativeRuntime.Box(ActorNumbers[call.Instance] == 1));
		NativeRuntime.Register<PhotonPlayer>("GetStringDetails", call => NativeRuntime.NewString("#" + ActorNumbers[call.Instance]));
		NativeRuntime.Register<NetworkControl>("GetTeamMemberIds", call => new Il2CppStructArray<PlayerId>(new[] { (PlayerId)1, (PlayerId)3 }).Pointer);
		var lines = new List<string>();
		NativeRuntime.Register<SimpleLogger>("Init", call =>
		{
			SimpleLogger logger = call.This<SimpleLogger>();
			logger.core = logger.CoreSim = logger.SyncStatus = logger.Transition = logger.TransitionOffsets = new SimpleLogger();
			logger.isOpen = true;
			return IntPtr.Zero;
		});
		NativeRuntime.Register<SimpleLogger>("Info", call => { lines.Add(call.String(0)); return IntPtr.Zero; });
		NativeRuntime.Register<SimpleLogger>("DistinctInfo", call => { lines.Add(call.String(0)); return IntPtr.Zero; });
		PhotonPlayer host = NewPlayer(1), second = NewPlayer(2), third = NewPlayer(3);
		PhotonNetwork.LocalPlayer = host;
		SetRoom(host, second);
		Player.Program.Start(0);

		OnlineSyncManager sync = new GameObject("sync").AddComponent<OnlineSyncManager>();
		Assert.Equal(new[] { 1, 2 }, Keys(sync));
		Assert.Equal(OnlineSyncManager.ESyncStatus.Waiting, OnlineSyncManager.Status);

		// The session log, on the logger the manager made, starts once in a room of the program the Player started.
		PlayerLoopStandIn.Run(3);
		Assert.Equal(6, lines.Count);
		Assert.Equal("************ Starting core log", lines[0]);
		Assert.Equal("StartOnlineSession.........isHost:True      localPlayer:#1     teamMemberIds:1,3", lines[5]);

		SetRoom(host, third);
		OnlineSyncManager.DisconnectionOccurred(second);
		Assert.Equal(new[] { 1, 3 }, Keys(sync));
		Assert.Equal(-1, sync.ClientSync[3].StateId);
		Assert.Equal("Disconnection, player left #2", lines[6]);
		NativeRuntime.ClearCalls();
		UnityEngine.Object.Destroy(sync);
		Assert.Equal("Closing log file", lines[7]);
		Assert.Equal(5, NativeRuntime.Calls.Count(c => c.MethodName == "CloseExt"));
	}

	// PhotonInterface, room by code. The host's part turns the code into the room name, hosts, and on joining
	// the room named in its native m_roomName its episode-availability check refuses: it calls back the game's
	// FailedToJoinRoomDelegate, read from its native OnFailedToJoinRoom field, with EDontHaveEpisode.
	[Fact]
	public unsafe void PhotonInterface_room_by_code_crosses_and_join_without_the_episode_is_refused()
	{
		NativeRuntime.ClearCalls();
		PhotonInterface photon = new GameObject("photon").AddComponent<PhotonInterface>();
		var reasons = new List<PhotonInterface.EFailedToJoinReason>();
		photon.OnFailedToJoinRoom = (Action<PhotonInterface.EFailedToJoinReason>)reasons.Add;
		string codeSeen = null, roomJoined = null;
		NativeRuntime.Register<PhotonInterface>("CodeToRoomName", call => { codeSeen = call.String(0); return NativeRuntime.NewString("room_" + codeSeen.ToUpperInvariant()); });
		NativeRuntime.Register<PhotonInterface>("StartHostGame", call => NativeRuntime.Box(call.Instance == photon.Pointer));
		NativeRuntime.Register<PhotonInterface>("StartJoinGame", call =>
		{
			var fields = NativeRuntime.ClassOf(call.Instance).Fields;
			roomJoined = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(call.Instance + fields["m_roomName"].Offset));
			var reason = PhotonInterface.EFailedToJoinReason.EDontHaveEpisode;
			IntPtr failed = *(IntPtr*)(call.Instance + fields["OnFailedToJoinRoom"].Offset);
			void** args = stackalloc void*[1];
			args[0] = &reason;
			NativeRuntime.Invoke(NativeRuntime.MethodOf(typeof(PhotonInterface.FailedToJoinRoomDelegate), "Invoke"), failed, args, out _);
			return IntPtr.Zero;
		});

		Assert.Equal("room_AB3K", photon.m_roomName = PhotonInterface.CodeToRoomName("ab3k"));
		Assert.Equal("ab3k", codeSeen);
		Assert.True(photon.StartHostGame());
		photon.StartJoinGame();

		Assert.Equal("room_AB3K", roomJoined);
		Assert.Equal(new[] { PhotonInterface.EFailedToJoinReason.EDontHaveEpisode }, reasons);
		Assert.Equal(new[] { "Awake", "CodeToRoomName", "StartHostGame", "StartJoinGame" },
			NativeRuntime.Calls.Where(c => c.ClassName.EndsWith("PhotonInterface")).Select(c => c.MethodName).ToArray());
	}
}
