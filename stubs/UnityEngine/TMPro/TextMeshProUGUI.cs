// Stand-in for TMPro.TextMeshProUGUI (Unity.TextMeshPro): a TextMesh Pro UI text.
using System;
using UnityEngine;

namespace TMPro;

public class TextMeshProUGUI : TMP_Text
{
	public TextMeshProUGUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public TextMeshProUGUI()
	{
	}
}
