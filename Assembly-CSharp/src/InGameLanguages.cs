/// <summary>
/// Game languages numbered from English (0), with Default last at 22; Polish (12) comes before
/// Portuguese (13), which is the reverse of SubtitlesLanguages.
/// </summary>
public enum InGameLanguages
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
	Polish,
	Portuguese,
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
