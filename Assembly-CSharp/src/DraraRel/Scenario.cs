namespace DraraRel
{
	/// <summary>
	/// The scenario in play.
	/// </summary>
	public static class Scenario
	{
		/// <summary>The data of the game in play (a LocalGame when it is played on this machine), or null.</summary>
		public static object localData;
	}
}
