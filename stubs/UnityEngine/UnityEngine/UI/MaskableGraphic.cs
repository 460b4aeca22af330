// Stand-in for UnityEngine.UI.MaskableGraphic (UnityEngine.UI): a UI graphic a mask can clip.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public abstract class MaskableGraphic : Graphic
{
	public MaskableGraphic(IntPtr pointer)
		: base(pointer)
	{
	}

	protected MaskableGraphic()
	{
	}
}
