// Stand-in for UnityEngine.MultilineAttribute (UnityEngine.CoreModule): a multi-line text field in the editor.

namespace UnityEngine;

public class MultilineAttribute : PropertyAttribute
{
}
