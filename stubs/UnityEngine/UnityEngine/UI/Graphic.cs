// Stand-in for UnityEngine.UI.Graphic (UnityEngine.UI): a drawn UI element: colour, material and raycast flag held (nothing is drawn).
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

	public bool raycastTarget { get; set; } = true;

	public RectTransform rectTransform => GetComponent<RectTransform>();

	public Canvas canvas => GetComponentInParent<Canvas>();

	/// <summary>Sets the alpha at once (nothing is drawn, so there is no fade to watch).</summary>
	public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) => color = new Color(color.r, color.g, color.b, alpha);

	public void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha) => color = useAlpha ? targetColor : new Color(targetColor.r, targetColor.g, targetColor.b, color.a);

	public virtual void SetAllDirty()
	{
	}

	public virtual void SetVerticesDirty()
	{
	}

	public virtual void OnPopulateMesh(VertexHelper vh)
	{
	}
}
