// Stand-in for UnityEngine.UI.Dropdown (UnityEngine.UI): a UI drop-down: options and value held.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Dropdown : Selectable
{
	public Dropdown(IntPtr pointer)
		: base(pointer)
	{
	}

	public Dropdown()
	{
	}
}
