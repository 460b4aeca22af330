using System.Collections.Generic;
using UnityEngine;

namespace DraraRel.Environment
{
    /// <summary>
    /// The bodies of one environment.
    /// </summary>
    public class EnvironmentBodies : MonoBehaviour
    {
        public List<EnvironmentBody> m_bodies = new List<EnvironmentBody>();
    }
}
