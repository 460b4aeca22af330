// Stand-in for UnityEngine.Scripting.PreserveAttribute (UnityEngine.CoreModule): keeps code from being stripped.

namespace UnityEngine.Scripting;

public class PreserveAttribute : System.Attribute
{
}
