/*
 * Delivery modes stored in a byte with explicit values: the reliable and sequenced kinds are 0 to
 * 3, and Unreliable is 4.
 */
namespace LiteNetLib
{
	public enum DeliveryMethod : byte
	{
		Unreliable = 4,
		ReliableUnordered = 0,
		Sequenced = 1,
		ReliableOrdered = 2,
		ReliableSequenced = 3
	}
}
