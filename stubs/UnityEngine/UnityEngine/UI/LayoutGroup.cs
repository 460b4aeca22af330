// Stand-in for UnityEngine.UI.LayoutGroup (UnityEngine.UI): the base of the layout groups: padding and alignment held.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public abstract class LayoutGroup : UIBehaviour
{
	public LayoutGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	protected LayoutGroup()
	{
	}

	public RectOffset padding { get; set; } = new RectOffset();

	public TextAnchor childAlignment { get; set; }

	public virtual float preferredHeight => 0;
}
