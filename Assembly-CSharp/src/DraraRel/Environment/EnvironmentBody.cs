using System;
using UnityEngine;

namespace DraraRel.Environment
{
    /// <summary>
    /// One body placed in an environment; its centre object gives where it stands.
    /// </summary>
    [Serializable]
    public class EnvironmentBody
    {
        public GameObject m_bodyCenter;
    }
}
