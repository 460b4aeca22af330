using System;
using System.Collections.Generic;
using System.Threading;
using DraraRel;
using Photon.Pun;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// 005's online jobs (JOBS.md 29-33, 55), run through the game's own code on the Photon PUN stand-in (no server).
public class OnlineTests
{
	// Job 29: PhotonPauseHandler.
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

	// Job 33: PcNetworkStatus, its ping pointed at this machine.
	private static List<bool> CheckNetwork(string address, int frames)
	{
		PlayerLoopStandIn.Reset();
		PcNetworkStatus.PcNetworkChecker.pingAddress = address;
		var status = new PcNetworkStatus();
		var results = new List<bool>();
		status.CheckNetworkStatus(results.Add);
		status.CheckNetworkStatus(_ => throw new InvalidOperationException("a second request while one is pending is ignored"));
		for (int i = 0; i < frames; i++)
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
		Assert.Equal(new[] { true }, CheckNetwork("127.0.0.1", 400));
	}

	[Fact]
	public void PcNetworkStatus_a_failed_ping_reports_offline()
	{
		Assert.Equal(new[] { false }, CheckNetwork("not-an-ip-address", 200));
	}
}
