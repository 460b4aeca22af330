// Stand-in for TMPro.TMP_InputValidator (Unity.TextMeshPro): a proxy of the native engine object.
using System;

namespace TMPro;

public class TMP_InputValidator : UnityEngine.ScriptableObject
{
	public TMP_InputValidator(IntPtr pointer)
		: base(pointer)
	{
	}

	public TMP_InputValidator()
	{
	}
}
