using System.Collections.Generic;

namespace DraraRel
{
    /// <summary>
    /// The settings in force.
    /// </summary>
    public class GameSettings
    {
        public static GameSettings m_current = new GameSettings();

        public bool m_useColoredOmniscienceLights = true;

        public static GameSettings Instance => m_current;

        /// <summary>
        /// Settings set by name from code (not from the options menus); null for one never set.
        /// </summary>
        private readonly Dictionary<string, object> m_manual = new Dictionary<string, object>();

        public object GetManual(string name)
        {
            return m_manual.TryGetValue(name, out object value) ? value : null;
        }

        public void SetManual(string name, object value)
        {
            m_manual[name] = value;
        }

        /// <summary>Applies the options in force to the game (the per-platform settings).</summary>
        public static void ApplyAllOptionsToGame()
        {
            PerPlatformSettings.Apply();
        }

        /// <summary>True while a game played on this machine is in progress.</summary>
        public static bool IsCurrentlyInLocalGame()
        {
            return Scenario.localData is LocalGame;
        }
    }
}
