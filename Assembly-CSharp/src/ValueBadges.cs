/// <summary>
/// Value badges numbered 0 to 7, from Family to Adventure.
/// </summary>
public enum ValueBadges
{
	Family,
	Honor,
	Safety,
	Justice,
	Honesty,
	Peace,
	Love,
	Adventure
}
