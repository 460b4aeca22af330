// Stand-in for UnityEngine.UI.Selectable (UnityEngine.UI): a UI element that can be selected: navigation held; interactable
// as far as its canvas groups let it be.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Selectable : UIBehaviour
{
	public Selectable(IntPtr pointer)
		: base(pointer)
	{
	}

	public Selectable()
	{
	}

	public Navigation navigation { get; set; } = new();

	public Selectable selectOnUp { get; set; }

	public Selectable selectOnDown { get; set; }

	public Selectable selectOnLeft { get; set; }

	public Selectable selectOnRight { get; set; }

	public virtual bool IsInteractable() => GetComponentsInParent<CanvasGroup>().All(g => g.interactable || g.ignoreParentGroups);

	public virtual Selectable FindSelectableOnUp() => selectOnUp;

	public virtual Selectable FindSelectableOnDown() => selectOnDown;

	public virtual Selectable FindSelectableOnLeft() => selectOnLeft;

	public virtual Selectable FindSelectableOnRight() => selectOnRight;

	/// <summary>Makes this the event system's selection.</summary>
	public virtual void Select() => EventSystem.current?.SetSelectedGameObject(gameObject);

	public virtual void OnPointerDown(PointerEventData eventData)
	{
	}

	public virtual void OnPointerEnter(PointerEventData eventData)
	{
	}

	public virtual void OnPointerExit(PointerEventData eventData)
	{
	}

	public virtual void OnSelect(BaseEventData eventData)
	{
	}

	public virtual void OnDeselect(BaseEventData eventData)
	{
	}
}
