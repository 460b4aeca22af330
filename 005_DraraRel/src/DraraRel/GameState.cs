namespace DraraRel
{
    /// <summary>
    /// What the running game allows.
    /// </summary>
    public class GameState
    {
        public bool m_huntAllowed;

        public void AllowHunt()
        {
            m_huntAllowed = true;
        }
    }
}
