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
}
