// Stand-in for UnityEngine.UI.GraphicRaycaster (UnityEngine.UI): finds the UI graphics under a pointer.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class GraphicRaycaster : UnityEngine.EventSystems.BaseRaycaster
{
	public GraphicRaycaster(IntPtr pointer)
		: base(pointer)
	{
	}

	public GraphicRaycaster()
	{
	}
}
