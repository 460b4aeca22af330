// Stand-in for UnityEngine.UI.ContentSizeFitter (UnityEngine.UI): sizes a rectangle to its content.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class ContentSizeFitter : UIBehaviour
{
	public ContentSizeFitter(IntPtr pointer)
		: base(pointer)
	{
	}

	public ContentSizeFitter()
	{
	}

	public enum FitMode
	{
		Unconstrained,
		MinSize,
		PreferredSize
	}

	public FitMode horizontalFit { get; set; }

	public FitMode verticalFit { get; set; }
}
