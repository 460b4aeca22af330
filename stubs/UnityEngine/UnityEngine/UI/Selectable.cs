// Stand-in for UnityEngine.UI.Selectable (UnityEngine.UI): a UI element that can be selected: interactable flag and navigation held.
using System;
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
}
