/*
 * Unity component with public float fields m_speed and m_rot and a RectTransform reference, all
 * Inspector-serialized; it defines no methods.
 */
using UnityEngine;

namespace DraraRel.Misc
{
    public class RectTransformRotate : MonoBehaviour
    {
        public float m_speed;
        public float m_rot;
        public RectTransform m_transform;
    }
}
