// Stand-in for UnityEngine.SpaceAttribute (UnityEngine.CoreModule): space above a field in the editor.

namespace UnityEngine;

public class SpaceAttribute : PropertyAttribute
{
	public readonly float height;

	public SpaceAttribute()
		: this(8)
	{
	}

	public SpaceAttribute(float height)
	{
		this.height = height;
	}
}
