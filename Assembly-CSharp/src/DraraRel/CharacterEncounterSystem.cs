using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Character encounters; spirits, when enabled, are set up once.
    /// </summary>
    public class CharacterEncounterSystem : MonoBehaviour
    {
        public bool m_spiritsEnabled;
        public bool m_spiritsInitialized;

        public void InitializeSpirits()
        {
            m_spiritsInitialized = true;
        }
    }
}
