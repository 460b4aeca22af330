// Stand-in for UnityEngine.UI.Toggle (UnityEngine.UI): a UI check box: isOn held, onValueChanged invoked on change.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Toggle : Selectable
{
	public Toggle(IntPtr pointer)
		: base(pointer)
	{
	}

	public Toggle()
	{
	}

	private bool IsOn;

	public UnityEngine.Events.UnityEvent<bool> onValueChanged { get; set; } = new();

	public bool isOn
	{
		get => IsOn;
		set
		{
			if (IsOn != value)
			{
				IsOn = value;
				onValueChanged.Invoke(value);
			}
		}
	}

	public void SetIsOnWithoutNotify(bool value) => IsOn = value;
}
