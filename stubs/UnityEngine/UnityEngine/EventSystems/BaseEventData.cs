// Stand-in for UnityEngine.EventSystems.BaseEventData (UnityEngine.UI): an event sent to a UI element.
using System;
using UnityEngine;

namespace UnityEngine.EventSystems;

public class BaseEventData : Il2CppSystem.Object
{
	public BaseEventData(IntPtr pointer)
		: base(pointer)
	{
	}

	public BaseEventData()
	{
	}
}
