// Stand-in for UnityEngine.UI.InputField (UnityEngine.UI): a UI text field.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class InputField : Selectable
{
	public InputField(IntPtr pointer)
		: base(pointer)
	{
	}

	public InputField()
	{
	}
}
