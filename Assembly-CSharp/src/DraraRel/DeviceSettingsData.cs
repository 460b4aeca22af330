namespace DraraRel
{
	/// <summary>
	/// A device's settings: where input names come from ("Name", "Icon" or a label of its own), the
	/// languages, and the clicks counted so far.
	/// </summary>
	public class DeviceSettingsData
	{
		public string input_name_source = "Name";

		public VOLanguages voLanguage;

		public InGameLanguages menuAndInGameLanguage;

		public SubtitlesLanguages subtitlesLanguage;

		public int totalClicks;
	}
}
