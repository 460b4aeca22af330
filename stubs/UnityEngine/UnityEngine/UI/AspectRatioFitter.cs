// Stand-in for UnityEngine.UI.AspectRatioFitter (UnityEngine.UI): keeps a rectangle's aspect ratio.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class AspectRatioFitter : UIBehaviour
{
	public AspectRatioFitter(IntPtr pointer)
		: base(pointer)
	{
	}

	public AspectRatioFitter()
	{
	}
}
