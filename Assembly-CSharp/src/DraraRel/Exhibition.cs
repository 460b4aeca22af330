using DraraRel.Environment;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The bodies on show in the scene.
    /// </summary>
    public class Exhibition : MonoBehaviour
    {
        public EnvironmentBodies m_bodies;
    }
}
