/*
 * Makes the mouse cursor visible and freely movable once, when this component starts.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace DraraRel.Debugging
{
    public class DebugEnableCursors : MonoBehaviour
    {
        public void Start()
        {
            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;
        }
    }
}
