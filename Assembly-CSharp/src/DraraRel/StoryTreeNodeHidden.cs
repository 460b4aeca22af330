/*
 * Unity component holding a center transform and two read-only Join and Leave positions.
 */
using System;
using UnityEngine;

namespace DraraRel;

[Serializable]
public class StoryTreeNodeHidden : MonoBehaviour
{
    public StoryTreeNodeHidden(nint ptr) : base(ptr) { }
    
    public Transform m_center;
    
    public Vector3 Join { get; }
    
    public Vector3 Leave { get; }
}
