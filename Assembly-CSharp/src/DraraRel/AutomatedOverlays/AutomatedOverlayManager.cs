using UnityEngine;
using Cinemachine;
using UnityEngine.UI;
using TMPro;

#nullable enable
namespace DraraRel.AutomatedOverlays
{
    public partial class AutomatedOverlayManager : MonoBehaviour
    {
        /// <summary>
        /// Holds the one manager that Get() hands back. Get() returns it without a null check, so
        /// anything that calls ShouldShotframeOverlayLayerBeDrawn before this is set will throw.
        /// </summary>
        public static AutomatedOverlayManager? s_singleton;

        public AutomatedOverlayData m_dataFile;
        /// <summary>
        /// Starts empty, not null, so comparisons against it never see null before a fragment has
        /// been set.
        /// </summary>
        public string m_currentFragment = "";

        private void Awake()
        {
            s_singleton = this;
        }

        public void LateUpdate()
        {
        }

        public static AutomatedOverlayManager Get() => s_singleton;

        /// <summary>
        /// Function intended to be used primarily in patches, to determine whether a layer should be updated or skipped.
        /// This uses the cached value and is called once per frame.
        /// </summary>
        /// <param name="layerName">The name of the layer. This must strictly match the layer's name and is case-sensitive.</param>
        /// <returns><see langword="true"/> if AODB WOULD like the layer to be drawn IF the resource is not excluded due to shot frame being up.</returns>
        public static bool ShouldShotframeOverlayLayerBeDrawn(string layerName) => Get().ShouldShotframeOverlayLayerBeDrawn_Internal(layerName);

        /// <summary>
        /// Reads the cached state of the layer; a layer no automated overlay links to is drawn.
        /// </summary>
        private bool ShouldShotframeOverlayLayerBeDrawn_Internal(string layerName)
        {
            if (m_dataFile == null || m_dataFile.m_linkedLayersState == null || !m_dataFile.m_linkedLayersState.TryGetValue(layerName, out bool drawn))
            {
                return true;
            }
            return drawn;
        }
    }
}
