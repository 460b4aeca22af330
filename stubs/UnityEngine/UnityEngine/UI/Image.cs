// Stand-in for UnityEngine.UI.Image (UnityEngine.UI): a UI image: sprite, fill and colour held.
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

	public Sprite overrideSprite { get; set; }

	public float fillAmount { get; set; } = 1f;

	public bool preserveAspect { get; set; }
}
