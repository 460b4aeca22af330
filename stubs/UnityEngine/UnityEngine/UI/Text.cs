// Stand-in for UnityEngine.UI.Text (UnityEngine.UI): a UI text: string, font size and colour held.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Text : MaskableGraphic
{
	public Text(IntPtr pointer)
		: base(pointer)
	{
	}

	public Text()
	{
	}
}
