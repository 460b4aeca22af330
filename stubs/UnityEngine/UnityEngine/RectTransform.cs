// Stand-in for UnityEngine.RectTransform (UnityEngine.CoreModule): a UI element's rectangle: anchors, pivot, size and anchored position held.
using System;

namespace UnityEngine;

public class RectTransform : Transform
{
	public RectTransform(IntPtr pointer)
		: base(pointer)
	{
	}

	public RectTransform()
	{
	}

	/// <summary>Unity recalculates the rectangle here; the stand-in holds it as set, so there is nothing to update.</summary>
	public void ForceUpdateRectTransforms()
	{
	}

	public Vector2 anchorMin { get; set; } = new(0.5f, 0.5f);

	public Vector2 anchorMax { get; set; } = new(0.5f, 0.5f);

	public Vector2 pivot { get; set; } = new(0.5f, 0.5f);

	public Vector2 sizeDelta { get; set; } = new(100, 100);

	public Vector2 anchoredPosition
	{
		get => new(localPosition.x, localPosition.y);
		set => localPosition = new Vector3(value.x, value.y, localPosition.z);
	}

	/// <summary>The lower-left corner's offset from the lower-left anchor.</summary>
	public Vector2 offsetMin
	{
		get => anchoredPosition - Vector2.Scale(sizeDelta, pivot);
		set
		{
			Vector2 d = value - offsetMin;
			sizeDelta -= d;
			anchoredPosition += Vector2.Scale(d, Vector2.one - pivot);
		}
	}

	/// <summary>The upper-right corner's offset from the upper-right anchor.</summary>
	public Vector2 offsetMax
	{
		get => anchoredPosition + Vector2.Scale(sizeDelta, Vector2.one - pivot);
		set
		{
			Vector2 d = value - offsetMax;
			sizeDelta += d;
			anchoredPosition += Vector2.Scale(d, pivot);
		}
	}

	/// <summary>The rectangle in local space (anchors taken as one point: no parent rectangle is laid out).</summary>
	public Rect rect => new(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);

	public void GetWorldCorners(Vector3[] fourCornersArray)
	{
		Rect r = rect;
		fourCornersArray[0] = TransformPoint(new Vector3(r.xMin, r.yMin, 0));
		fourCornersArray[1] = TransformPoint(new Vector3(r.xMin, r.yMax, 0));
		fourCornersArray[2] = TransformPoint(new Vector3(r.xMax, r.yMax, 0));
		fourCornersArray[3] = TransformPoint(new Vector3(r.xMax, r.yMin, 0));
	}
}
