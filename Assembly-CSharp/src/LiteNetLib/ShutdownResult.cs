/*
 * Shutdown outcomes: None 0, Success 1, WasConnected 2.
 */
namespace LiteNetLib
{
	public enum ShutdownResult
	{
		None,
		Success,
		WasConnected
	}
}
