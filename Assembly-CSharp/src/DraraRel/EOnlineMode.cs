/*
 * Session modes numbered 0 to 4, with Undefined as 0.
 */
namespace DraraRel
{
	public enum EOnlineMode
	{
		Undefined,
		Solo,
		LocalMultiplayer,
		HostMultiplayer,
		JoinOnlineMultiplayer
	}
}
