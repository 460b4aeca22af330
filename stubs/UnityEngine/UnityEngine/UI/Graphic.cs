// Stand-in for UnityEngine.UI.Graphic (UnityEngine.UI): a drawn UI element: colour, material and raycast flag held (nothing is drawn).
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public abstract class Graphic : UIBehaviour
{
	public Graphic(IntPtr pointer)
		: base(pointer)
	{
	}

	protected Graphic()
	{
	}
}
