// Stand-in for UnityEngine.HideInInspector (UnityEngine.CoreModule): hides a field in the editor.

namespace UnityEngine;

public class HideInInspector : System.Attribute
{
}
