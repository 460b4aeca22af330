// Stand-in for UnityEngine.UI.LayoutRebuilder (UnityEngine.UI): rebuilds the layout of a rectangle. As on a canvas, the
// rebuild runs later in the frame loop (the next PlayerLoopStandIn.Frame), once however often it was asked for: the
// rectangle's layout elements calculate their input, then its layout controllers set the layout (horizontal, then
// vertical). A rectangle that is gone or inactive by then is skipped.
using System.Collections.Generic;

namespace UnityEngine.UI;

public static class LayoutRebuilder
{
	private static readonly List<RectTransform> Marked = new();

	public static void MarkLayoutForRebuild(RectTransform rect)
	{
		if (rect == null || Marked.Contains(rect))
		{
			return;
		}
		Marked.Add(rect);
		PlayerLoopStandIn.Later(0f, () =>
		{
			Marked.Remove(rect);
			if (!Object.IsAlive(rect) || !rect.gameObject.activeInHierarchy)
			{
				return;
			}
			foreach (ILayoutElement e in rect.GetComponents<ILayoutElement>())
			{
				e.CalculateLayoutInputHorizontal();
				e.CalculateLayoutInputVertical();
			}
			foreach (ILayoutController c in rect.GetComponents<ILayoutController>())
			{
				c.SetLayoutHorizontal();
				c.SetLayoutVertical();
			}
		});
	}
}
