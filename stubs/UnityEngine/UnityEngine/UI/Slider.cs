// Stand-in for UnityEngine.UI.Slider (UnityEngine.UI): a UI slider.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Slider : Selectable
{
	public Slider(IntPtr pointer)
		: base(pointer)
	{
	}

	public Slider()
	{
	}
}
