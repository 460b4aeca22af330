/// <summary>
/// Source channel orderings: standard is 0, film is 1, FuMa is 2.
/// </summary>
public enum AkSourceChannelOrdering
{
	SourceChannelOrdering_Standard,
	SourceChannelOrdering_Film,
	SourceChannelOrdering_FuMa
}
