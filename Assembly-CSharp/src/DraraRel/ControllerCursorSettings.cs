/*
 * Holds eight float settings in a serializable Il2CppSystem.Object, built either empty or around
 * an existing pointer.
 */
using System;

namespace DraraRel
{
    [Serializable]
    public class ControllerCursorSettings : Il2CppSystem.Object
    {
        public ControllerCursorSettings()
        {
        }

        /// <summary>
        /// Hands the pointer to the base constructor, so this instance refers to that existing
        /// object.
        /// </summary>
        public ControllerCursorSettings(IntPtr pointer) : base(pointer)
        {
        }

        public float m_sensitivity;
        public float m_acceleration;
        public float m_maxSpeed;
        public float m_accelThresh;
        public float m_overUiSlowdown;
        public float m_accelerationReset;
        public float m_touchpadSensitivity;
        public float m_padMashMultiplier;
    }
}
