/*
 * Once, in Start, points every canvas already rendering in camera screen space at GUICam.cam.
 */
using System;
using System.Linq;
using UnityEngine;

namespace DraraRel {
    public class ForceCanvasToGuiCamScreenSpace : MonoBehaviour
    {
        private void Start()
        {
            // The filter keeps only canvases already in ScreenSpaceCamera mode, so other canvases
            // are left alone. Canvases created after Start are not affected.
            foreach (Canvas canvas in (from obj in UnityEngine.Object.FindObjectsOfType<Canvas>()
                                       where obj.renderMode == RenderMode.ScreenSpaceCamera
                                       select obj).ToList<Canvas>())
            {
                canvas.renderMode = RenderMode.ScreenSpaceCamera;
                canvas.worldCamera = GUICam.cam;
            }
        }
    }
}
