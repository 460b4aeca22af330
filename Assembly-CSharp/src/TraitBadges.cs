/// <summary>
/// Trait badges numbered 0 to 12, from Kind to Principled.
/// </summary>
public enum TraitBadges
{
	Kind,
	Brave,
	Cautious,
	Fighter,
	Determined,
	Joker,
	Honest,
	Confident,
	Sincere,
	Loyal,
	Trusting,
	Spontaneous,
	Principled
}
