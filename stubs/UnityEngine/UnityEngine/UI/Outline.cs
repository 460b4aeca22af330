// Stand-in for UnityEngine.UI.Outline (UnityEngine.UI): an outline effect on a graphic.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Outline : UIBehaviour
{
	public Outline(IntPtr pointer)
		: base(pointer)
	{
	}

	public Outline()
	{
	}
}
