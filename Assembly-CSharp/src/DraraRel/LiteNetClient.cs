/*
 * Wraps a LiteNetLib NetManager as a peer network, with an optional DTLS layer. StartServer builds
 * a manager that allows unconnected messages and NAT punch, and only logs peer events. Connect
 * builds a DtlsContext when an encryption key is set, then starts a manager and connects to the
 * target. It hands TimeScheduler.WaitUntil a condition that calls Update until a connected event
 * sets a nonzero connection id. Update pumps both the manager and the DTLS context. Decrypted DTLS
 * data is passed to OnData with the stored connection id.
 */
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using Il2CppScheduler;
using LiteNetLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiteNetLib.Utils;
using UnityEngine;

namespace DraraRel
{
	public partial class LiteNetClient : PeerNetworkBase
	{
		private EventBasedNetListener m_clientListener = new EventBasedNetListener();

		private NetManager m_client;

		private DtlsContext m_dtlsContext;

		private Dtls m_dtls;

		private MemoryStream m_readStream;

		private string m_targetIP;

		private int m_targetPort;

		private int m_connectionId;

		private string m_encryptionKey;

		private bool m_connectionComplete;

		/// <summary>
		/// LiteNetLib queues its events until PollEvents, so listener callbacks, including the one
		/// that records m_connectionId, run only from here.
		/// </summary>
		private void Update()
		{
			if (this.m_client != null)
			{
				this.m_client.PollEvents();
			}
			if (this.m_dtlsContext != null)
			{
				this.m_dtlsContext.Update();
			}
		}

		public override string GetNetworkingType()
		{
			return "LiteNetLib";
		}

		public override void StartServer()
		{
			this.m_clientListener.PeerConnectedEvent += this._StartServer_b__11_0;
			this.m_clientListener.NetworkReceiveEvent += this._StartServer_b__11_1;
			this.m_clientListener.PeerDisconnectedEvent += this._StartServer_b__11_2;
			// With AutoRecycle off, readers given to NetworkReceiveEvent are not returned to
			// LiteNetLib's pool after the handler runs.
			this.m_client = new NetManager(this.m_clientListener)
			{
				AutoRecycle = false,
				UnconnectedMessagesEnabled = true,
				NatPunchEnabled = true,
			};
			this.m_client.Start();
		}

		public override void StopServer()
		{
			this.m_client.Stop();
		}

		public virtual int GetConnectionId()
		{
			return this.m_connectionId;
		}

		public virtual bool Connect()
		{
			if (this.m_encryptionKey != null)
			{
				this.m_dtlsContext = new DtlsContext(DtlsContext.CertificateType.Client, this.m_targetIP + ":" + this.m_targetPort.ToString(), this.m_encryptionKey, false, true);
			}
			// Stores the peer id, which the wait condition below compares against zero to detect a
			// finished connection.
			this.m_clientListener.PeerConnectedEvent += peer => this.m_connectionId = peer.Id;
			this.m_clientListener.NetworkReceiveEvent += (peer, reader, channel, deliveryMethod) => this.DebugData("Network Receive Event");
			this.m_clientListener.PeerDisconnectedEvent += (peer, info) => this.DebugData("Network Disconnect Event");
			Debug.LogError(string.Format("Connecting to {0}:{1}...", this.m_targetIP, this.m_targetPort));
			this.m_client = new NetManager(this.m_clientListener);
			this.m_client.Start();
			// The remote side must accept this connection key.
			this.m_client.Connect(this.m_targetIP, this.m_targetPort, "DraraRel");
			// The condition drives Update itself, so events are pumped while the scheduler checks
			// it.
			TimeScheduler.WaitUntil(delegate()
			{
				this.Update();
				return this.m_connectionId != 0;
			}, delegate()
			{
			});
			this.m_connectionComplete = true;
			return true;
		}

		public virtual IBroadcastPacketReceiver CreateBroadcastPacketReceiver()
		{
			return null;
		}

		private void RegisterDtlsEvents()
		{
			// Polling first delivers pending events before the handler subscriptions change.
			this.Update();
			if (this.m_client != null)
			{
				this.m_client.DtlsConnectionSuccessEvent += this.DtlsHandshakeComplete;
				this.m_client.DtlsDataReceivedEvent += this.DtlsDataUnencrypted;
			}
		}

		private void UnregisterDtlsEvents()
		{
			this.Update();
			if (this.m_client != null)
			{
				this.m_client.DtlsConnectionSuccessEvent -= this.DtlsHandshakeComplete;
				this.m_client.DtlsDataReceivedEvent -= this.DtlsDataUnencrypted;
			}
		}

		private void DtlsHandshakeComplete()
		{
		}

		private void _StartServer_b__11_0(NetPeer peer)
		{
			this.DebugData("Connected to " + peer.EndPoint.ToString());
		}

		private void _StartServer_b__11_1(NetPeer peer, NetPacketReader reader, byte channel, DeliveryMethod deliveryMethod)
		{
			this.DebugData("Network Receive Event");
		}

		private void DtlsDataUnencrypted(Il2CppStructArray<byte> data, int length)
		{
			// Copying the delegate to a local keeps the null check and the call on the same
			// instance, and the data is reported from offset 0.
			PeerNetworkBase.OnDataDelegate onData = base.OnData;
			if (onData != null)
			{
				onData.Invoke(this, this.m_connectionId, data, 0, length);
			}
		}

		private void DebugData(string message)
		{
			Debug.Log(message);
		}

		private void _StartServer_b__11_2(NetPeer peer, DisconnectInfo info)
		{
			this.DebugData("Network Disconnect Event");
		}
	}
}
