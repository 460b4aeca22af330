namespace DraraRel
{
    /// <summary>
    /// The game's state: which kind of level is loaded.
    /// </summary>
    public class GameManager
    {
        public enum Level
        {
            NONE,
            EPISODE
        }

        /// <summary>
        /// The kind of level loaded now.
        /// </summary>
        public static GameManager.Level levelLoaded;
    }
}
