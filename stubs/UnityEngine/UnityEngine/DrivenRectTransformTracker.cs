// Stand-in for UnityEngine.DrivenRectTransformTracker (UnityEngine.CoreModule): which RectTransform properties a layout drives (the editor's record; nothing to record here).

namespace UnityEngine;

public struct DrivenRectTransformTracker
{
	public void Add(Object driver, RectTransform rectTransform, DrivenTransformProperties drivenProperties)
	{
	}

	public void Clear()
	{
	}
}
