// Stand-in for UnityEngine.Serialization.FormerlySerializedAsAttribute (UnityEngine.CoreModule): a field's former serialised name.

namespace UnityEngine.Serialization;

public class FormerlySerializedAsAttribute : System.Attribute
{
	public FormerlySerializedAsAttribute(string oldName)
	{
	}
}
