// Stand-in for TMPro.TMP_Dropdown (Unity.TextMeshPro): a TextMesh Pro drop-down: options and value held.
using System;
using UnityEngine;

namespace TMPro;

public class TMP_Dropdown : UnityEngine.UI.Selectable
{
	public TMP_Dropdown(IntPtr pointer)
		: base(pointer)
	{
	}

	public TMP_Dropdown()
	{
	}
}
