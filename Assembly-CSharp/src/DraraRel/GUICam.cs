using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Sits on the camera that draws the GUI and makes it known as GUICam.cam.
    /// </summary>
    public class GUICam : MonoBehaviour
    {
        public static Camera cam;

        private void Awake()
        {
            cam = GetComponent<Camera>();
        }
    }
}
