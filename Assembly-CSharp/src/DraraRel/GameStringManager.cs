namespace DraraRel
{
	/// <summary>
	/// The language the game's strings are read in, by language code ("en", "fr-FR" ...).
	/// </summary>
	public class GameStringManager
	{
		public static GameStringManager Instance { get; } = new GameStringManager();

		private string m_currentLanguageCode = "en";

		public string GetCurrentLanguageCode()
		{
			return m_currentLanguageCode;
		}

		/// <summary>
		/// Switches to the new language; the strings are read again in it from then on.
		/// </summary>
		public void ChangeLanguage(string languageCode)
		{
			m_currentLanguageCode = languageCode;
		}
	}
}
