// Stand-in for UnityEngine.UI.Scrollbar (UnityEngine.UI): a UI scroll bar.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Scrollbar : Selectable
{
	public Scrollbar(IntPtr pointer)
		: base(pointer)
	{
	}

	public Scrollbar()
	{
	}
}
