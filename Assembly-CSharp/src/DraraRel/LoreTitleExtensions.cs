using DraraRel.Localization;

namespace DraraRel
{
	public static class LoreTitleExtensions
	{
		/// <summary>
		/// The title shown for a story node: its id is the localisation key.
		/// </summary>
		public static string ResolveLoreTitle(this string id)
		{
			return Localizer.Translate(id);
		}
	}
}
