using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Marks an object the player can move; TransformSource makes the physics of such objects kinematic.
    /// </summary>
    public class MovableObject : MonoBehaviour
    {
    }
}
