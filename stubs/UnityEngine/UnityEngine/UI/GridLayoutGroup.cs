// Stand-in for UnityEngine.UI.GridLayoutGroup (UnityEngine.UI): lays children out in a grid.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class GridLayoutGroup : LayoutGroup
{
	public GridLayoutGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public GridLayoutGroup()
	{
	}
}
