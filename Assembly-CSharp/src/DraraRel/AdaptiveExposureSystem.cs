using System.Collections.Generic;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Exposure per viewpoint: the exposure each one adapts to and how long adapting takes.
    /// </summary>
    public class AdaptiveExposureSystem : MonoBehaviour
    {
        public Dictionary<Transform, (float exposure, float adaptTime)> m_exposures = new Dictionary<Transform, (float exposure, float adaptTime)>();

        public void SetExposure(Transform viewpoint, float exposure, float adaptTime)
        {
            m_exposures[viewpoint] = (exposure, adaptTime);
        }
    }
}
