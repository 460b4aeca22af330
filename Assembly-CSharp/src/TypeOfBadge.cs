/// <summary>
/// Badge categories: value, play style, team and trait, numbered 0 to 3.
/// </summary>
public enum TypeOfBadge
{
	ValueBadge,
	PlayStyleBadge,
	TeamBadge,
	TraitBadge
}
