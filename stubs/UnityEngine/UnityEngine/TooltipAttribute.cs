// Stand-in for UnityEngine.TooltipAttribute (UnityEngine.CoreModule): a field's tooltip in the editor.

namespace UnityEngine;

public class TooltipAttribute : PropertyAttribute
{
	public readonly string tooltip;

	public TooltipAttribute(string tooltip)
	{
		this.tooltip = tooltip;
	}
}
