/*
 * NTP modes with explicit numbering: Client is 3 and Server follows as 4.
 */
namespace LiteNetLib.Utils
{
	public enum NtpMode
	{
		Client = 3,
		Server
	}
}
