// Stand-in for UnityEngine.UI.HorizontalOrVerticalLayoutGroup (UnityEngine.UI): a row or column layout: spacing and child flags held.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
{
	public HorizontalOrVerticalLayoutGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	protected HorizontalOrVerticalLayoutGroup()
	{
	}

	public float spacing { get; set; }

	public bool childForceExpandWidth { get; set; } = true;

	public bool childForceExpandHeight { get; set; } = true;

	public bool childControlWidth { get; set; } = true;

	public bool childControlHeight { get; set; } = true;
}
