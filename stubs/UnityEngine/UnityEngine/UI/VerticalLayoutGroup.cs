// Stand-in for UnityEngine.UI.VerticalLayoutGroup (UnityEngine.UI): lays children out in a column.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
{
	public VerticalLayoutGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public VerticalLayoutGroup()
	{
	}
}
