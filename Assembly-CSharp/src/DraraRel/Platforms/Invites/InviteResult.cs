/*
 * Invite outcomes: Ok is 0, followed by three failure kinds.
 */
namespace DraraRel.Platforms.Invites;

public enum InviteResult
{
	Ok,
	Error,
	NotConnectedToInternet,
	FailedToResolveError
}
