/*
 * Each frame, pins this object to its parent's origin and copies another object's world rotation
 * onto it, the source being set directly or found by id.
 */
using UnityEngine;

namespace DraraRel
{
    public class TransformDependency : MonoBehaviour
    {
        public GameObject m_sourceObject;
        public int m_uniqueTargetId;

        public void SetSourceObject(GameObject sourceObject)
        {
            m_sourceObject = sourceObject;
        }
        private void Start()
        {
            // A source assigned before Start takes priority over the id lookup; if no id matches,
            // Update does nothing.
            if (m_sourceObject == null)
            {
                m_sourceObject = TransformSource.GetTransformSourceWithId(m_uniqueTargetId);
            }
        }
        private void Update()
        {
            if (m_sourceObject != null)
            {
                transform.localPosition = Vector3.zero;
                transform.rotation = m_sourceObject.transform.rotation;
            }
        }
    }
}
