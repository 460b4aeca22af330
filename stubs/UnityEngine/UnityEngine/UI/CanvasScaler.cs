// Stand-in for UnityEngine.UI.CanvasScaler (UnityEngine.UI): scales a canvas to the screen.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class CanvasScaler : UIBehaviour
{
	public CanvasScaler(IntPtr pointer)
		: base(pointer)
	{
	}

	public CanvasScaler()
	{
	}
}
