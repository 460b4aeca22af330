// Stand-in for UnityEngine.UI.Scrollbar (UnityEngine.UI): a UI scroll bar: value and size held.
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

	public float value { get; set; }

	public float size { get; set; }
}
