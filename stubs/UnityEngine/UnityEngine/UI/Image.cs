// Stand-in for UnityEngine.UI.Image (UnityEngine.UI): a UI image: sprite and colour held.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Image : MaskableGraphic
{
	public Image(IntPtr pointer)
		: base(pointer)
	{
	}

	public Image()
	{
	}

	public Sprite sprite { get; set; }
}
