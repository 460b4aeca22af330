/*
 * Invite processing states, from NotInitialisedYet (0) up to Success (5).
 */
namespace DraraRel
{
	public enum EInviteReturnCode
	{
		NotInitialisedYet,
		Processing,
		BadData,
		EpisodeNotAvailable,
		IncorrectVersion,
		Success
	}
}
