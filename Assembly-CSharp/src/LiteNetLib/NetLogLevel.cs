/*
 * Log levels numbered 0 to 3 in the order Warning, Error, Trace, Info.
 */
namespace LiteNetLib
{
	public enum NetLogLevel
	{
		Warning,
		Error,
		Trace,
		Info
	}
}
