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
}
