/*
 * Answers to a connection request: None, Accept, Reject, then RejectForce as 3.
 */
namespace LiteNetLib
{
	public enum ConnectionRequestResult
	{
		None,
		Accept,
		Reject,
		RejectForce
	}
}
