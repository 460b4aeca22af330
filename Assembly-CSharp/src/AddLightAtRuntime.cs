/*
 * Declares an empty MonoBehaviour component with no fields or logic.
 */
using UnityEngine;

public class AddLightAtRuntime : MonoBehaviour
{
}
