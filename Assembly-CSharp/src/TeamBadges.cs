/// <summary>
/// Team badges numbered 0 to 7, from HiveMind to PerfectBalance.
/// </summary>
public enum TeamBadges
{
	HiveMind,
	TeamSoulMates,
	Pacifists,
	DebateSquad,
	Stalemates,
	FastFriends,
	Deliberators,
	PerfectBalance
}
