public enum PlayeStyleBadges
{
	/// <summary>
	/// Values run 0 to 13 in declared order; inserting a member renumbers later badges.
	/// </summary>
	DecisionMaker,
	Overrider,
	Peacekeeper,
	QuickThinker,
	FastReflexes,
	DayDreamer,
	Explorer,
	Analyst,
	LoneWolf,
	OpenMinded,
	Decisive,
	AllRounder,
	SoulMates,
	Nemeses,
	// Named by BadgeAward (its five player badges and no badge); no value shown anywhere, so the next free ones.
	AppliedTheory,
	PositionalMastery,
	Sacrifice,
	OutOfTheBox,
	DeepPrep,
	None
}
