/*
 * Hosts a LiteNetLib server for peers. StartServer creates a NetManager on m_port, wires the
 * listener events, and publishes connection details through QrCodeManager. Update polls the
 * manager each frame, which is when the listener callbacks run, and forwards connects, disconnects
 * and received bytes to the base class delegates. Update relies on StartServer having run first,
 * because m_server is assigned only there. DtlsForClient relays a handshake-complete notice tagged
 * with its peer id.
 */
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
			this.m_server = new NetManager(this.m_serverListener);
			this.m_server.Start(this.m_port);
			// Subscribing after Start is fine here, since callbacks are raised only inside
			// PollEvents in Update.
			this.m_serverListener.PeerConnectedEvent += this.OnPeerConnected;
			this.m_serverListener.PeerDisconnectedEvent += this.OnPeerDisconnected;
			this.m_serverListener.NetworkReceiveEvent += this.OnNetworkReceive;
			this.m_serverListener.ConnectionRequestEvent += this.OnConnectionRequest;
			// A null url makes the code from GetServerData: this host's IP, the port and a fresh
			// six-digit net code.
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
			// SetState only logs the state; RemovePeer then raises OnConnectionLost for the same
			// id.
			this.SetState(peer.Id, GameNetworkingBase.ENetStatusState.k_ESNetworkingState_Disconnected);
			this.RemovePeer(peer.Id);
		}

		private void OnPeerConnected(NetPeer peer)
		{
			this.AddNewPeer(peer.Id);
		}

		private void OnConnectionRequest(ConnectionRequest request)
		{
			// Every connection request is accepted as is.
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
			// The true argument asks the NetManager to send disconnect messages to connected peers
			// while stopping.
			this.m_server.Stop(true);
		}

		public override bool UseKickWithResult()
		{
			return false;
		}

		private void SetState(int peerId, GameNetworkingBase.ENetStatusState state)
		{
			Debug.Log(string.Format("Peer {0}: {1}", peerId, state));
		}

		private void AddNewPeer(int peerId)
		{
			// Copying the delegate to a local first means a handler removed between the null check
			// and the call cannot cause a null invoke.
			PeerNetworkBase.OnConnectDelegate onConnectionMade = base.OnConnectionMade;
			if (onConnectionMade != null)
			{
				onConnectionMade.Invoke(this, peerId);
			}
		}

		private void RemovePeer(int peerId)
		{
			PeerNetworkBase.OnDisconnectDelegate onConnectionLost = base.OnConnectionLost;
			if (onConnectionLost != null)
			{
				onConnectionLost.Invoke(this, peerId);
			}
		}

		private void OnNetworkReceive(NetPeer peer, NetPacketReader reader, byte channel, DeliveryMethod deliveryMethod)
		{
			PeerNetworkBase.OnDataDelegate onData = base.OnData;
			if (onData != null)
			{
				// Handlers get the reader's shared buffer with offset and length rather than a
				// copy. They must finish reading before returning, because the reader is recycled
				// on the next line.
				onData.Invoke(this, peer.Id, reader.RawData, reader.Position, reader.AvailableBytes);
			}
			reader.Recycle();
		}

		private string GetIpAddress()
		{
			return NetworkHelper.GetIPAddress().ToString();
		}

		private string GenerateRandomNetCode()
		{
			// Next(0, 1000000) yields 0 to 999999, and "D6" pads to six digits, so 4821 becomes
			// "004821".
			return new System.Random().Next(0, 1000000).ToString("D6");
		}

		// With no url the code is made from this host's server data (QrCodeManager.CreationType.ServerData).
		private void CreateQrCode(string url)
		{
			QrCodeManager qrCodeManager = QrCodeManager.m_instance;
			if (qrCodeManager == null)
			{
				return;
			}
			if (url == null)
			{
				qrCodeManager.CreateFromServerData(this.GetServerData());
			}
			else
			{
				qrCodeManager.CreateQrCode(url);
			}
		}

		// Polled every frame while the server runs: the code on screen can be joined.
		private void SetQrCodeStatus()
		{
			QrCodeManager qrCodeManager = QrCodeManager.m_instance;
			// The status is written only when it is not already Success, so later frames skip the
			// call.
			if (qrCodeManager != null && qrCodeManager.m_qrCodeStatus != QrCodeManager.QrCodeStatus.Success)
			{
				qrCodeManager.SetQrCodeStatus(QrCodeManager.QrCodeStatus.Success);
			}
		}

		private int m_port;

		private EventBasedNetListener m_serverListener = new EventBasedNetListener();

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
					// Subscribers receive the stored peer id to tell which client finished its
					// handshake.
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
