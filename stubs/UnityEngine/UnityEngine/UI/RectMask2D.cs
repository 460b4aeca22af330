// Stand-in for UnityEngine.UI.RectMask2D (UnityEngine.UI): clips children to a rectangle.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class RectMask2D : UIBehaviour
{
	public RectMask2D(IntPtr pointer)
		: base(pointer)
	{
	}

	public RectMask2D()
	{
	}
}
