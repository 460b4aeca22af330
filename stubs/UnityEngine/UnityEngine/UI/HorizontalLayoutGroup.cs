// Stand-in for UnityEngine.UI.HorizontalLayoutGroup (UnityEngine.UI): lays children out in a row.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
{
	public HorizontalLayoutGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public HorizontalLayoutGroup()
	{
	}
}
