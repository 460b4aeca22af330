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
}
