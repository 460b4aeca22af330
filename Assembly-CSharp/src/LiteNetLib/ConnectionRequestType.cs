/*
 * Request origins: Incoming is 0 and PeerToPeer is 1.
 */
namespace LiteNetLib
{
	public enum ConnectionRequestType
	{
		Incoming,
		PeerToPeer
	}
}
