using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The scene's flow; the one awake last is the instance.
    /// </summary>
    public class GameFlowManager : MonoBehaviour
    {
        public static GameFlowManager instance;

        public GameStats m_hunt;

        void Awake()
        {
            instance = this;
        }
    }
}
