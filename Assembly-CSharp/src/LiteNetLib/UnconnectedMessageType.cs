/*
 * Unconnected message kinds: BasicMessage is 0 and Broadcast is 1.
 */
namespace LiteNetLib
{
	public enum UnconnectedMessageType
	{
		BasicMessage,
		Broadcast
	}
}
