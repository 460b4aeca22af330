using System.Text.RegularExpressions;

namespace DraraRel
{
	/// <summary>
	/// String helpers.
	/// </summary>
	public static class StringUtil
	{
		public static class Narration
		{
			/// <summary>
			/// The text as a speech engine reads it: rich-text tags dropped, runs of white space made one space.
			/// </summary>
			public static string ConvertToPronouncibleString(string text)
			{
				if (string.IsNullOrEmpty(text))
				{
					return string.Empty;
				}
				return Regex.Replace(Regex.Replace(text, "<[^>]*>", string.Empty), "\\s+", " ").Trim();
			}
		}
	}
}
