// Stand-in for UnityEngine.UI.RawImage (UnityEngine.UI): a UI image of a texture.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class RawImage : MaskableGraphic
{
	public RawImage(IntPtr pointer)
		: base(pointer)
	{
	}

	public RawImage()
	{
	}

	public Texture texture { get; set; }
}
