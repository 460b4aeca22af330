// Stand-in for UnityEngine.TextAreaAttribute (UnityEngine.CoreModule): a text area for a string field in the editor.

namespace UnityEngine;

public class TextAreaAttribute : PropertyAttribute
{
	public readonly int minLines;
	public readonly int maxLines;

	public TextAreaAttribute()
		: this(3, 3)
	{
	}

	public TextAreaAttribute(int minLines, int maxLines)
	{
		this.minLines = minLines;
		this.maxLines = maxLines;
	}
}
