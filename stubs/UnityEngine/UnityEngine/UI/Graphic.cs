// Stand-in for UnityEngine.UI.Graphic (UnityEngine.UI): a drawn UI element: colour and material held (nothing is drawn).
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public abstract class Graphic : UIBehaviour
{
	public Graphic(IntPtr pointer)
		: base(pointer)
	{
	}

	protected Graphic()
	{
	}

	public virtual Color color { get; set; } = Color.white;

	public virtual Material material { get; set; }

	public RectTransform rectTransform => GetComponent<RectTransform>();

	/// <summary>Sets the alpha at once (nothing is drawn, so there is no fade to watch).</summary>
	public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) => color = new Color(color.r, color.g, color.b, alpha);

	public virtual void OnPopulateMesh(VertexHelper vh)
	{
	}
}
