// Stand-in for UnityEngine.Serialization.FormerlySerializedAsAttribute (UnityEngine.CoreModule). The parts name its
// namespace in using directives.

namespace UnityEngine.Serialization;

public class FormerlySerializedAsAttribute : System.Attribute
{
}
