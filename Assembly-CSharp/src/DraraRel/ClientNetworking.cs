/*
 * Client side of peer networking: it refuses to serve and connects to a configured address, port
 * and key.
 */
using System;
using UnityEngine;
using Steamworks;

namespace DraraRel
{
    public class ClientNetworking : PeerNetworkGen
    {
        public ClientNetworking(IntPtr pointer) : base(pointer) { }

		public virtual IBroadcastPacketReceiver CreateBroadcastPacketReceiver()
		{
            return base.CreateBroadcastPacketReceiver();
		}

		public override void StartServer()
		{
			throw new NotSupportedException("Client can not serve.");
		}

        /// <summary>
        /// Reads through the virtual getter, so a subclass override also changes this property.
        /// </summary>
        public int ConnectionId => GetConnectionId();

        public virtual int GetConnectionId()
		{
            return m_connectionId;
		}


		/// <summary>
		/// These hide the base fields of the same names, so base-class code keeps reading its own
		/// copies.
		/// </summary>
		public new string m_targetIP = "";
		public new int m_targetPort = -1;
		public new int m_connectionId = -1;
		public new string m_encryptionKey = "";


		public virtual bool Connect()
		{
			// Builds the endpoint from the target fields as they stand at call time.
			return ConnectByEndpoint(new EndPoint(m_targetIP, m_targetPort), m_encryptionKey);
		}

		public override string GetNetworkingType()
		{
			return "Client";
		}
    }
}
