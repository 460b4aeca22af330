namespace DraraRel
{
	/// <summary>
	/// The data of a game played on this machine.
	/// </summary>
	public class LocalGame
	{
		public SubScenarioData m_currentScenario;

		public SubScenarioData GetCurrentScenario()
		{
			return m_currentScenario;
		}
	}
}
