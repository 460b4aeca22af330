using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The hunt's scene objects: its pre-game and intro screens, and whether entities get highlighted.
    /// </summary>
    public class GameStats : MonoBehaviour
    {
        public bool m_willHighlightEntities;
        public GameObject m_pregame;
        public GameObject m_intro;
    }
}
