// Stand-in for UnityEngine.UI.Slider (UnityEngine.UI): a UI slider: value clamped to its range, onValueChanged invoked on change.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Slider : Selectable
{
	public Slider(IntPtr pointer)
		: base(pointer)
	{
	}

	public Slider()
	{
	}

	private float Value;

	public float minValue { get; set; }

	public float maxValue { get; set; } = 1f;

	public bool wholeNumbers { get; set; }

	public UnityEngine.Events.UnityEvent<float> onValueChanged { get; set; } = new();

	/// <summary>Clamped to [minValue, maxValue] (rounded with wholeNumbers); a change invokes onValueChanged.</summary>
	public float value
	{
		get => Value;
		set
		{
			float v = Mathf.Clamp(value, minValue, maxValue);
			v = wholeNumbers ? MathF.Round(v) : v;
			if (v != Value)
			{
				Value = v;
				onValueChanged.Invoke(v);
			}
		}
	}

	public void SetValueWithoutNotify(float input) => Value = Mathf.Clamp(input, minValue, maxValue);
}
