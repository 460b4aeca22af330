// Stand-in for UnityEngine.HeaderAttribute (UnityEngine.CoreModule): a heading above fields in the editor.

namespace UnityEngine;

public class HeaderAttribute : PropertyAttribute
{
	public readonly string header;

	public HeaderAttribute(string header)
	{
		this.header = header;
	}
}
