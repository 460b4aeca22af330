namespace DraraRel
{
	/// <summary>
	/// The cursor that picks items of the scenario in play.
	/// </summary>
	public static class ScenarioItemCursor
	{
		/// <summary>The item under the cursor, or null.</summary>
		public static object cursorItem;

		public static bool HasCursorItemSelected()
		{
			return cursorItem != null;
		}
	}
}
