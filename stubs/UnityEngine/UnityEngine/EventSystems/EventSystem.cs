// Stand-in for UnityEngine.EventSystems.EventSystem (UnityEngine.UI): the UI's input hub: the current selection held.
using System;
using UnityEngine;

namespace UnityEngine.EventSystems;

public class EventSystem : UIBehaviour
{
	public EventSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public EventSystem()
	{
	}

	/// <summary>The first enabled event system.</summary>
	public static EventSystem current => FindObjectOfType<EventSystem>();

	public GameObject currentSelectedGameObject { get; private set; }

	public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;

	public void SetSelectedGameObject(GameObject selected, BaseEventData pointer) => currentSelectedGameObject = selected;
}
