// Stand-in for TMPro.TMP_InputValidator (Unity.TextMeshPro): checks characters typed into a TMP_InputField.
using System;
using UnityEngine;

namespace TMPro;

public abstract class TMP_InputValidator : UnityEngine.ScriptableObject
{
	public TMP_InputValidator(IntPtr pointer)
		: base(pointer)
	{
	}

	protected TMP_InputValidator()
	{
	}
}
