using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using InControl;
using LiteNetLib;
using LiteNetLib.Utils;
using QRCoder;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
	public partial class LiteNetServer : PeerNetworkBase
	{
		public bool RunningUnderTest { get; set; }

		public override string GetNetworkingType()
		{
			return "LiteNetLib";
		}

		public override void Start()
		{
			base.Start();
		}

		public override void StartServer()
		{
			base.StartServer();
			this.m_server.Start(this.m_port);
			this.m_serverListener.PeerConnectedEvent += this.OnPeerConnected;
			this.m_serverListener.PeerDisconnectedEvent += this.OnPeerDisconnected;
			this.m_serverListener.NetworkReceiveEvent += this.OnNetworkReceive;
			this.m_serverListener.ConnectionRequestEvent += this.OnConnectionRequest;
			this.CreateQrCode(null);
		}

		private MicrosoftKeyConstants.ServerData GetServerData()
		{
			return new MicrosoftKeyConstants.ServerData
			{
				ipAddress = this.GetIpAddress(),
				port = this.m_port,
				netCode = this.GenerateRandomNetCode(),
				password = ""
			};
		}

		private void StartServerWithEncryptionKey(string encryptionKey)
		{
			this.StartServer();
		}

		private void OnPeerDisconnected(NetPeer peer, DisconnectInfo info)
		{
			base.SetState(peer.Id, GameNetworkingBase.ENetStatusState.k_ESNetworkingState_Disconnected);
			this.RemovePeer(peer.Id);
		}

		private void OnPeerConnected(NetPeer peer)
		{
			this.AddNewPeer(peer.Id);
		}

		private void OnConnectionRequest(ConnectionRequest request)
		{
			request.Accept();
		}

		private void Update()
		{
			this.m_server.PollEvents();
			this.SetQrCodeStatus();
		}

		public override void StopServer()
		{
			base.StopServer();
			this.m_server.Stop(true);
		}

		public override bool UseKickWithResult()
		{
			return false;
		}

		private int m_port;

		private EventBasedNetListener m_serverListener;

		private NetManager m_server;

		private NetDataWriter m_broadcastMessage;

		private DtlsContext m_dtlsContext;

		private Dictionary<int, LiteNetServer.DtlsForClient> m_peerIdToDtlsForClient = new Dictionary<int, LiteNetServer.DtlsForClient>();

		private MemoryStream m_readStream = new MemoryStream();

		private Thread m_broadcastThread;

		private bool m_stopBroadcast;

		public static string ConnectionKey;

		public static string DEBUG_BAKED_KEY = "";

		public partial class DtlsForClient : IDisposable
		{
			public event Action<int> OnDtlsHandshakeComplete;

			public event Action<int, byte[], int> OnDtlsDataDecrypted;

			private void DtlsOnOnHandshakeComplete()
			{
				Action<int> onDtlsHandshakeComplete = this.OnDtlsHandshakeComplete;
				if (onDtlsHandshakeComplete != null)
				{
					onDtlsHandshakeComplete(this._peerId);
				}
			}

			public void Dispose()
			{
			}

			private int _peerId;

			private NetManager _server;

			private Dtls _dtls;
		}
	}
}
