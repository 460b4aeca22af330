/*
 * Connect request outcomes: None 0, P2P 1, Reconnection 2, NewConnection 3.
 */
namespace LiteNetLib
{
	public enum ConnectRequestResult
	{
		None,
		P2PConnection,
		Reconnection,
		NewConnection
	}
}
