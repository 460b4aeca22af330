// Stand-in for UnityEngine.EventSystems.PointerEventData (UnityEngine.UI): a pointer event: position and button held.
using System;
using UnityEngine;

namespace UnityEngine.EventSystems;

public class PointerEventData : BaseEventData
{
	public PointerEventData(IntPtr pointer)
		: base(pointer)
	{
	}

	public PointerEventData()
	{
	}

	public PointerEventData(EventSystem eventSystem)
	{
	}

	public Vector2 position { get; set; }

	public InputButton button { get; set; }

	public GameObject pointerEnter { get; set; }

	public enum InputButton
	{
		Left = 0,
		Right = 1,
		Middle = 2
	}
}
