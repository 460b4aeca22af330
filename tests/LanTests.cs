using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using DraraRel;
using DraraRel.Platforms;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiteNetLib;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// The game's LAN controllers and invites. The game's LiteNetLib is compiled into the game (proxies): its
// socket side is the host's part, registered here; the managed hosts and the invite pipe run for real.
public class LanTests
{
	private static T New<T>() where T : Il2CppSystem.Object => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	// The native event runs every handler added to it.
	private static void Fire<T>(Dictionary<string, List<IntPtr>> events, string name, Action<T> invoke) where T : Il2CppSystem.Object
	{
		foreach (IntPtr handler in events[name])
		{
			invoke(Il2CppObjectPool.Get<T>(handler));
		}
	}

	// The host's NetManager/listener: Start records the port, add_* keeps the native delegates, PollEvents runs the queued events.
	private static Dictionary<string, List<IntPtr>> HostListener(List<Action<Dictionary<string, List<IntPtr>>>> queued, List<int> ports)
	{
		var events = new Dictionary<string, List<IntPtr>>();
		foreach (string e in new[] { "PeerConnectedEvent", "PeerDisconnectedEvent", "NetworkReceiveEvent", "ConnectionRequestEvent" })
		{
			NativeRuntime.Register<EventBasedNetListener>("add_" + e, call => { (events.TryGetValue(e, out var list) ? list : events[e] = new List<IntPtr>()).Add(call.Arg(0)); return IntPtr.Zero; });
		}
		NativeRuntime.Register<NetManager>("NativeMethodInfoPtr_Start_Public_Boolean_Int32_0", call => { ports.Add(call.Value<int>(0)); return NativeRuntime.Box(true); });
		NativeRuntime.Register<NetManager>("NativeMethodInfoPtr_Start_Public_Boolean_0", call => { ports.Add(0); return NativeRuntime.Box(true); });
		NativeRuntime.Register<NetManager>("PollEvents", call =>
		{
			foreach (var e in queued.ToList())
			{
				queued.Remove(e);
				e(events);
			}
			return IntPtr.Zero;
		});
		return events;
	}

	// The phone-controller host.
	[Fact]
	public void LiteNetServer_hosts_on_its_port_shows_its_server_data_and_reports_a_phone_joining_sending_and_leaving()
	{
		PlayerLoopStandIn.Reset();
		var queued = new List<Action<Dictionary<string, List<IntPtr>>>>();
		var ports = new List<int>();
		HostListener(queued, ports);
		NativeRuntime.Register<NetworkHelper>("GetIPAddress", call => New<Il2CppSystem.Net.IPAddress>().Pointer);
		NativeRuntime.Register<Il2CppSystem.Net.IPAddress>("ToString", call => NativeRuntime.NewString("127.0.0.1"));
		MicrosoftKeyConstants.ServerData shown = null;
		var statuses = new List<QrCodeManager.QrCodeStatus>();
		NativeRuntime.Register<QrCodeManager>("CreateFromServerData", call => { shown = call.Object<MicrosoftKeyConstants.ServerData>(0); return IntPtr.Zero; });
		NativeRuntime.Register<QrCodeManager>("get_m_qrCodeStatus", call => NativeRuntime.Box(statuses.Count > 0 ? statuses[^1] : QrCodeManager.QrCodeStatus.InProgress));
		NativeRuntime.Register<QrCodeManager>("SetQrCodeStatus", call => { statuses.Add(call.Value<QrCodeManager.QrCodeStatus>(0)); return IntPtr.Zero; });
		var go = new GameObject("lan host");
		QrCodeManager.m_instance = go.AddComponent<QrCodeManager>();
		LiteNetServer server = go.AddComponent<LiteNetServer>();
		var log = new List<string>();
		server.OnConnectionMade = (Action<PeerNetworkBase, int>)((n, id) => log.Add($"joined {id}"));
		server.OnConnectionLost = (Action<PeerNetworkBase, int>)((n, id) => log.Add($"left {id}"));
		server.OnData = (Action<PeerNetworkBase, int, Il2CppStructArray<byte>, int, int>)((n, id, data, offset, size) => log.Add($"data {id}: {string.Join(",", data.Skip(offset).Take(size))}"));

		server.StartServer();

		Assert.Equal(new[] { 0 }, ports);
		Assert.Equal("127.0.0.1", shown.ipAddress);
		Assert.Matches("^[0-9]{6}$", shown.netCode);
		NetPeer peer = New<NetPeer>();
		peer.Id = 7;
		bool accepted = false;
		NativeRuntime.Register<ConnectionRequest>("Accept", call => { accepted = true; return peer.Pointer; });
		NetPacketReader reader = New<NetPacketReader>();
		bool recycled = false;
		NativeRuntime.Register<LiteNetLib.Utils.NetDataReader>("get_RawData", call => new Il2CppStructArray<byte>(new byte[] { 9, 1, 2, 3 }).Pointer);
		NativeRuntime.Register<LiteNetLib.Utils.NetDataReader>("get_Position", call => NativeRuntime.Box(1));
		NativeRuntime.Register<LiteNetLib.Utils.NetDataReader>("get_AvailableBytes", call => NativeRuntime.Box(2));
		NativeRuntime.Register<NetPacketReader>("Recycle", call => { recycled = true; return IntPtr.Zero; });
		queued.Add(e => Fire<EventBasedNetListener.OnConnectionRequest>(e, "ConnectionRequestEvent", d => d.Invoke(New<ConnectionRequest>())));
		queued.Add(e => Fire<EventBasedNetListener.OnPeerConnected>(e, "PeerConnectedEvent", d => d.Invoke(peer)));
		queued.Add(e => Fire<EventBasedNetListener.OnNetworkReceive>(e, "NetworkReceiveEvent", d => d.Invoke(peer, reader, 0, DeliveryMethod.ReliableOrdered)));
		queued.Add(e => Fire<EventBasedNetListener.OnPeerDisconnected>(e, "PeerDisconnectedEvent", d => d.Invoke(peer, New<DisconnectInfo>())));

		PlayerLoopStandIn.Frame();

		Assert.True(accepted);
		Assert.True(recycled);
		Assert.Equal(new[] { "joined 7", "data 7: 1,2", "left 7" }, log);
		Assert.Equal(new[] { QrCodeManager.QrCodeStatus.Success }, statuses);
	}

	// The controller client. Nothing in the code sets its target (m_targetIP/m_targetPort have no setter), so the host sees null:0.
	[Fact]
	public void LiteNetClient_connects_through_the_host_and_waits_for_the_connected_peer_id()
	{
		PlayerLoopStandIn.Reset();
		var queued = new List<Action<Dictionary<string, List<IntPtr>>>>();
		var ports = new List<int>();
		HostListener(queued, ports);
		var settings = new List<(bool, bool, bool)>();
		NativeRuntime.Register<NetManager>("NativeMethodInfoPtr_Start_Public_Boolean_0", call =>
		{
			NetManager m = call.This<NetManager>();
			settings.Add((m.AutoRecycle, m.UnconnectedMessagesEnabled, m.NatPunchEnabled));
			return NativeRuntime.Box(true);
		});
		var connects = new List<string>();
		NetPeer peer = New<NetPeer>();
		peer.Id = 5;
		peer.EndPoint = New<Il2CppSystem.Net.IPEndPoint>();
		NativeRuntime.Register<NetManager>("Connect", call =>
		{
			connects.Add($"{call.String(0)}:{call.Value<int>(1)}:{call.String(2)}");
			queued.Add(e => Fire<EventBasedNetListener.OnPeerConnected>(e, "PeerConnectedEvent", d => d.Invoke(peer)));
			return peer.Pointer;
		});
		LiteNetClient client = new GameObject("controller").AddComponent<LiteNetClient>();

		client.StartServer();
		Assert.True(client.Connect());

		Assert.Equal(new[] { (false, true, true), (false, false, false) }, settings);
		Assert.Equal(new[] { ":0:DraraRel" }, connects);
		Assert.Equal(5, client.GetConnectionId());
	}

	[Fact]
	public void LiteNetClient_keeps_waiting_while_the_connected_peer_id_is_zero_until_the_host_gives_up()
	{
		PlayerLoopStandIn.Reset();
		var queued = new List<Action<Dictionary<string, List<IntPtr>>>>();
		var events = HostListener(queued, new List<int>());
		NetPeer peer = New<NetPeer>();
		NativeRuntime.Register<NetManager>("Connect", call =>
		{
			queued.Add(e => Fire<EventBasedNetListener.OnPeerConnected>(e, "PeerConnectedEvent", d => d.Invoke(peer)));
			return peer.Pointer;
		});
		int polls = 0;
		NativeRuntime.Register<NetManager>("PollEvents", call =>
		{
			foreach (var e in queued.ToList())
			{
				queued.Remove(e);
				e(events);
			}
			if (++polls == 50)
			{
				throw new TimeoutException("no peer");
			}
			return IntPtr.Zero;
		});
		LiteNetClient client = new GameObject("controller").AddComponent<LiteNetClient>();

		Assert.Throws<Il2CppException>(() => client.Connect());
		Assert.Equal(50, polls);
		Assert.Equal(0, client.GetConnectionId());
	}

	// The other controller client. Connect hands its target, as an EndPoint, and its key to the native ConnectByEndpoint (the host's part: a host on this machine answers).
	[Fact]
	public void ClientNetworking_connects_to_its_loopback_target_through_an_endpoint_and_its_key()
	{
		PlayerLoopStandIn.Reset();
		var endpoints = new Dictionary<IntPtr, string>();
		NativeRuntime.Register<EndPoint>("NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0", call => { endpoints[call.Instance] = $"{call.String(0)}:{call.Value<int>(1)}"; return IntPtr.Zero; });
		var connects = new List<string>();
		NativeRuntime.Register<PeerNetworkGen>("ConnectByEndpoint", call => { connects.Add($"{endpoints[call.Arg(0)]} {call.String(1)}"); return NativeRuntime.Box(true); });
		ClientNetworking client = new GameObject("controller").AddComponent<ClientNetworking>();
		client.m_targetIP = "127.0.0.1";
		client.m_targetPort = 7777;
		client.m_encryptionKey = "key";

		Assert.True(client.Connect());

		Assert.Equal(new[] { "127.0.0.1:7777 key" }, connects);
	}

	[Fact]
	public void ClientNetworking_refuses_to_start_as_a_server_before_anything_reaches_the_host()
	{
		PlayerLoopStandIn.Reset();
		ClientNetworking client = new GameObject("controller").AddComponent<ClientNetworking>();
		NativeRuntime.ClearCalls();

		Assert.Equal("Client can not serve.", Assert.Throws<NotSupportedException>(client.StartServer).Message);
		Assert.Empty(NativeRuntime.Calls);
	}

	// The crossplay invite pipe, through the game's GOG listener (its pipe name and platform data are the host's part).
	// An invite piped in while the frame loop hands the earlier ones to the callback waits for that hand-over to end
	// and comes with the next one: the hand-over neither fails nor drops it.
	[Fact]
	public void GOG_invite_listener_writes_its_platform_file_and_hands_piped_invites_to_the_callback_after_the_delay()
	{
		PlayerLoopStandIn.Reset();
		string config = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "lan-invite-" + Guid.NewGuid().ToString("N"))).FullName;
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
		string pipeName = "lan-invite-" + Guid.NewGuid().ToString("N").Substring(0, 8);
		var data = new WindowsCrossplayInviteListener.PlatformData { PlatformName = "GOG", PipeName = pipeName, SandboxId = "sandbox" };
		NativeRuntime.Register<GOGCrossplayInviteListener>("GetPipeName", call => NativeRuntime.NewString(pipeName));
		NativeRuntime.Register<GOGCrossplayInviteListener>("GetPlatformData", call => data.Pointer);
		var listener = new GOGCrossplayInviteListener();
		void Send(string invite)
		{
			using var sender = new NamedPipeClientStream(".", pipeName, PipeDirection.Out);
			sender.Connect(5000);
			byte[] message = Encoding.UTF8.GetBytes(invite);
			sender.Write(message, 0, message.Length);
		}
		void WaitForPending()
		{
			for (int wait = 0; wait < 600 && listener.m_pendingCallbacks.Count == 0; wait++)
			{
				System.Threading.Thread.Sleep(5);
			}
		}
		var invites = new List<string>();
		// The second invite is sent from the first one's callback, and the callback gives the pipe a second to take it.
		listener.SetListener(invite =>
		{
			invites.Add(invite);
			if (invites.Count == 1)
			{
				Send("launch DraraRel.exe,INPUT_DEVICE_ANY,lobby-43,");
				for (int wait = 0; wait < 200 && listener.m_pendingCallbacks.Count < 2; wait++)
				{
					System.Threading.Thread.Sleep(5);
				}
			}
		});
		// Init blocks while it waits for a sender (up to 60 s a wait), so it runs beside the test as it runs beside the game.
		Task init = Task.Run(listener.Init);
		try
		{
			Send("launch DraraRel.exe,INPUT_DEVICE_ANY,lobby-42,");
			WaitForPending();
			string file = Path.Combine(config, WindowsCrossplayInviteListener.APPDATA_FOLDER_NAME, WindowsCrossplayInviteListener.APPDATA_FILE_NAME);
			Assert.Equal($"{{\"PlatformName\":\"GOG\",\"PipeName\":\"{pipeName}\",\"SandboxId\":\"sandbox\"}}", File.ReadAllText(file));
			PlayerLoopStandIn.Frame();
			listener.Update();
			Assert.Empty(invites);
			for (int frame = 0; frame < 20; frame++)
			{
				PlayerLoopStandIn.Frame();
				listener.Update();
			}
			Assert.Equal(new[] { "DraraRel.exe,INPUT_DEVICE_ANY,lobby-42," }, invites);
			WaitForPending();
			for (int frame = 0; frame < 20; frame++)
			{
				PlayerLoopStandIn.Frame();
				listener.Update();
			}
			Assert.Equal(new[] { "DraraRel.exe,INPUT_DEVICE_ANY,lobby-42,", "DraraRel.exe,INPUT_DEVICE_ANY,lobby-43," }, invites);
		}
		finally
		{
			listener.Destroy();
			try { init.Wait(2000); } catch (AggregateException) { }
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
			Directory.Delete(config, true);
		}
	}
}
