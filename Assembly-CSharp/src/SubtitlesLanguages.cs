/// <summary>
/// Subtitle languages numbered from English (0), with Default last at 22; Portuguese (12) comes
/// before Polish (13), unlike InGameLanguages.
/// </summary>
public enum SubtitlesLanguages
{
	English,
	Chinese_Simplified,
	Chinese_Traditional,
	Dutch,
	French,
	German,
	Italian,
	Japanese,
	Korean,
	Russian,
	Spanish_Mexico,
	Spanish_Spain,
	Portuguese,
  Polish,
  Czech,
  Danish,
  Finnish,
  Greek,
  Hungarian,
  Norwegian,
  Swedish,
  Turkish,
	Default
}
