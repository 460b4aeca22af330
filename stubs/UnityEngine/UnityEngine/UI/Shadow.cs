// Stand-in for UnityEngine.UI.Shadow (UnityEngine.UI): a drop-shadow effect on a graphic.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Shadow : UIBehaviour
{
	public Shadow(IntPtr pointer)
		: base(pointer)
	{
	}

	public Shadow()
	{
	}
}
