/*
 * Disconnect outcomes: None is 0, Reject is 1, Disconnect is 2.
 */
namespace LiteNetLib
{
	public enum DisconnectResult
	{
		None,
		Reject,
		Disconnect
	}
}
