// Stand-in for UnityEngine.EventSystems.PointerEventData (UnityEngine.UI): a pointer event.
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
}
