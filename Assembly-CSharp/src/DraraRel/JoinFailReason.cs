/*
 * Join failure reasons numbered from WrongUser (0) to IncorrectVersion (10).
 */
namespace DraraRel
{
	public enum JoinFailReason
	{
		WrongUser,
		NoUser,
		UserDeclined,
		EpisodeNotAvailable,
		LobbyFull,
		FailedToConnectToPhoton,
		TimedOut,
		InviteDataInvalid,
		Generic,
		IncorrectPermissions,
		IncorrectVersion
	}
}
