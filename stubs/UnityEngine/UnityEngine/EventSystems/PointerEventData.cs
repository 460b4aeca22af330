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
}
