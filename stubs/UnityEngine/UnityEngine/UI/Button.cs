// Stand-in for UnityEngine.UI.Button (UnityEngine.UI): a UI button; a click invokes onClick.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Button : Selectable
{
	public Button(IntPtr pointer)
		: base(pointer)
	{
	}

	public Button()
	{
	}

	public UnityEngine.Events.UnityEvent onClick { get; set; } = new();

	/// <summary>A click on an active, interactable button invokes onClick.</summary>
	public virtual void OnPointerClick(PointerEventData eventData)
	{
		if (IsActive() && IsInteractable())
		{
			onClick.Invoke();
		}
	}

	/// <summary>A submit (pad/keyboard) on an active, interactable button invokes onClick, as a click does.</summary>
	public virtual void OnSubmit(BaseEventData eventData)
	{
		if (IsActive() && IsInteractable())
		{
			onClick.Invoke();
		}
	}
}
