// Stand-in for UnityEngine.UI.Toggle (UnityEngine.UI): a UI check box.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Toggle : Selectable
{
	public Toggle(IntPtr pointer)
		: base(pointer)
	{
	}

	public Toggle()
	{
	}
}
