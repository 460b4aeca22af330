// Stand-in for UnityEngine.UI.ScrollRect (UnityEngine.UI): a scroll view: content and normalised position held.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class ScrollRect : UIBehaviour
{
	public ScrollRect(IntPtr pointer)
		: base(pointer)
	{
	}

	public ScrollRect()
	{
	}

	public RectTransform content { get; set; }

	public Vector2 normalizedPosition { get; set; }

	public float verticalNormalizedPosition { get; set; } = 1f;

	public float horizontalNormalizedPosition { get; set; }
}
