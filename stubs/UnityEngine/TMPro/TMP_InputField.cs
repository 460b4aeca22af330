// Stand-in for TMPro.TMP_InputField (Unity.TextMeshPro): a TextMesh Pro text field: text held.
using System;
using UnityEngine;

namespace TMPro;

public class TMP_InputField : UnityEngine.UI.Selectable
{
	public TMP_InputField(IntPtr pointer)
		: base(pointer)
	{
	}

	public TMP_InputField()
	{
	}

	public string text { get; set; } = "";
}
