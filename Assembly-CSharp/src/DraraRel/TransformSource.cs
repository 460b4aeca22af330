/*
 * Gives each object an id at Start so TransformDependency can find it, and makes its Rigidbody
 * kinematic when it sits under another MovableObject or carries one itself.
 */
using UnityEngine;
using System.Linq;

namespace DraraRel
{
    public class TransformSource : MonoBehaviour
    {
        public int m_uniqueId;
        public int GetUniqueId()
        {
            return m_uniqueId;
        }
        public Transform GetTransform()
        {
            return this.transform;
        }
        void Start()
        {
            // Any id set in the Inspector is overwritten here.
            CreateId();

            if (gameObject.GetComponent<Rigidbody>() == null)
                return;
            // GetComponentsInParent includes this object itself, so a count above one means
            // another MovableObject sits above it.
            if ((gameObject.GetComponentsInParent<MovableObject>().Count() > 1) || (GetComponent<MovableObject>() != null))
            {
                GetComponent<Rigidbody>().isKinematic = true;
                return;
            }
        }
        public void CreateId()
        {
            int uniqueId = DraraRel.IDManagement.GetUniqueId();
            m_uniqueId = uniqueId;
        }
        public static GameObject GetTransformSourceWithId(int objectId)
        {
            // Linear search over active TransformSource instances; the first match wins, and null
            // means no match.
            TransformSource[] parents = GameObject.FindObjectsOfType<TransformSource>();
            foreach (TransformSource parent in parents)
                if (parent.m_uniqueId == objectId)
                {
                    if (parent.gameObject == null)
                        return null;
                    return parent.gameObject;
                }
            return null;
        }
    }
}
