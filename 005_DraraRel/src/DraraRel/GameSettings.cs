namespace DraraRel
{
    /// <summary>
    /// The settings in force.
    /// </summary>
    public class GameSettings
    {
        public static GameSettings m_current = new GameSettings();

        public bool m_useColoredOmniscienceLights = true;

        /// <summary>True while a game played on this machine is in progress.</summary>
        public static bool IsCurrentlyInLocalGame()
        {
            return Scenario.localData is LocalGame;
        }
    }
}
