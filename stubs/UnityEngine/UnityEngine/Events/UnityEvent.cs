// Stand-in for UnityEngine.Events.UnityEvent (UnityEngine.CoreModule): a list of no-argument listeners; Invoke calls each in order.
using System;
using UnityEngine;

namespace UnityEngine.Events;

public class UnityEvent : UnityEventBase
{
	public UnityEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public UnityEvent()
	{
	}
}
