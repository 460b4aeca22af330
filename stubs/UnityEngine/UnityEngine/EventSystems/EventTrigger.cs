// Stand-in for UnityEngine.EventSystems.EventTrigger (UnityEngine.UI): forwards UI events to the entries set on it.
using System;
using UnityEngine;

namespace UnityEngine.EventSystems;

public class EventTrigger : MonoBehaviour
{
	public EventTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public EventTrigger()
	{
	}
}
