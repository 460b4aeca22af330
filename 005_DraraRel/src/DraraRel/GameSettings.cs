namespace DraraRel
{
    /// <summary>
    /// The settings in force.
    /// </summary>
    public class GameSettings
    {
        public static GameSettings m_current = new GameSettings();

        public bool m_useColoredOmniscienceLights = true;
    }
}
