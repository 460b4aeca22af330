/// <summary>
/// Voice-over languages, a shorter list where Portuguese is 11 and Default is 12.
/// </summary>
public enum VOLanguages
{
	English,
	Chinese_Simplified,
	Chinese_Traditional,
	French,
	German,
	Italian,
	Japanese,
	Korean,
	Russian,
	Spanish_Mexico,
	Spanish_Spain,
  Portuguese,
  Default
}
