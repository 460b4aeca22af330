/*
 * Empty Unity component that declares no fields, methods or message handlers.
 */
using UnityEngine;

namespace DraraRel.Misc
{
    public class RuntimeDisableShadows : MonoBehaviour
    {
    }
}
