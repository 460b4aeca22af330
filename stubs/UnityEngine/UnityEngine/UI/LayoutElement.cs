// Stand-in for UnityEngine.UI.LayoutElement (UnityEngine.UI): a layout's size hints for one element.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class LayoutElement : UIBehaviour
{
	public LayoutElement(IntPtr pointer)
		: base(pointer)
	{
	}

	public LayoutElement()
	{
	}

	public bool ignoreLayout { get; set; }

	public float preferredWidth { get; set; } = -1;
}
