// Stand-in for UnityEngine.UI.Mask (UnityEngine.UI): clips children to a graphic.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Mask : UIBehaviour
{
	public Mask(IntPtr pointer)
		: base(pointer)
	{
	}

	public Mask()
	{
	}
}
