// Stand-in for UnityEngine.ExecuteInEditMode (UnityEngine.CoreModule): lets a script run in the editor.

namespace UnityEngine;

public class ExecuteInEditMode : System.Attribute
{
}
