namespace DraraRel
{
    /// <summary>
    /// What the running game allows.
    /// </summary>
    public class GameState
    {
        /// <summary>The named states the menus compare the state in force with (by reference).</summary>
        public static readonly GameState PreMainMenu = new GameState();

        public static readonly GameState MainMenu = new GameState();

        public static readonly GameState CharacterCreation = new GameState();

        public bool m_huntAllowed;

        public void AllowHunt()
        {
            m_huntAllowed = true;
        }
    }
}
