namespace DraraRel
{
	/// <summary>
	/// One part of a local game's scenario.
	/// </summary>
	public class SubScenarioData
	{
		/// <summary>True while this part is shown on the work board.</summary>
		public bool m_workBoard;
	}
}
