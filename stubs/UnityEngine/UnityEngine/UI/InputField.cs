// Stand-in for UnityEngine.UI.InputField (UnityEngine.UI): a UI text field: text held.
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

	public string text { get; set; } = "";

	public int characterLimit { get; set; }
}
