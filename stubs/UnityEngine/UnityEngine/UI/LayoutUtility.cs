// Stand-in for UnityEngine.UI.LayoutUtility (UnityEngine.UI): reads a rectangle's layout size from its layout elements.
// The preferred height is the largest that any of them gives, 0 with none.
using System.Linq;

namespace UnityEngine.UI;

public static class LayoutUtility
{
	public static float GetPreferredHeight(RectTransform rect) =>
		rect.GetComponents<ILayoutElement>().Select(e => e.preferredHeight).DefaultIfEmpty(0f).Max();
}
