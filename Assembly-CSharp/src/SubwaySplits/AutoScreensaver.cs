using System;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using Random = System.Random;
using Il2CppInterop.Runtime;
using DraraRel;
using MelonLoader;
using PlayFab;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Runtime;

namespace SubwaySplits
{
    /// <summary>
    /// Registered with the IL2CPP runtime so the component can be added to native game objects like
    /// a native MonoBehaviour.
    /// </summary>
    [RegisterInIl2Cpp]
    public class AutoScreensaver : MonoBehaviour
    {
        public float anchorOffsetX;
        public float anchorOffsetY;
        private bool lifted;

        /// <summary>
        /// Runs every frame until the shift has been added to anchoredPosition once; after that it
        /// does nothing, so the shift does not accumulate.
        /// </summary>
        public void Update()
        {
            if (lifted) return;
            // Returns without effect when the object has no RectTransform, for example when it is
            // not a UI element.
            RectTransform rt = GetComponent<RectTransform>();
            if (rt == null) return;

            Canvas canvas = rt.GetComponentInParent<Canvas>();
            Camera cam = canvas != null ? canvas.worldCamera : null;
            bool overlay = canvas != null && canvas.renderMode == RenderMode.ScreenSpaceOverlay;

            if (cam == null && !overlay)
            {
                // Fallback for failed lookups
                cam = GameObject.FindWithTag("MainCamera")?.GetComponent<Camera>();
                if (cam == null) cam = Camera.main;
            }

            if (cam == null && !overlay) return;


            Vector3[] worldCorners = new Vector3[4];
            rt.GetWorldCorners(worldCorners);
             
            // Starts at float.MinValue so the first corner always replaces it. It ends as the
            // highest corner's screen Y, measured from the vertical centre of the screen.
            float maxY = float.MinValue;

            for (int i = 0; i < 4; i++)
            {
                Vector3 screenPos;
                // If we're on a Canvas with World Space mode, we use WorldToScreenPoint
                // with the specific camera that's rendering that UI.
                // Overlay canvas corners are already in screen pixels.
                screenPos = overlay ? worldCorners[i] : cam.WorldToScreenPoint(worldCorners[i]);

                // Measured from half the screen height. With Screen.height 1080 and a corner at y
                // 900, the distance is 900 - 540 = 360.
                float distFromCenter = screenPos.y - (Screen.height / 2f);

                if (distFromCenter > maxY)
                    maxY = distFromCenter;
            }

            // The highest corner's distance plus anchorOffsetY is added to Y once. Example:
            // maxY 360 and offset -10 move the element up by 350.
            rt.anchoredPosition += new Vector2(anchorOffsetX, maxY + anchorOffsetY);
            lifted = true;
        }
    }
}
