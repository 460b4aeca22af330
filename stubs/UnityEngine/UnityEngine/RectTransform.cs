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
}
