// Stand-in for TMPro.TMP_Text (Unity.TextMeshPro): a TextMesh Pro text: string, font, size, style and colour held.
using System;
using UnityEngine;

namespace TMPro;

public class TMP_Text : UnityEngine.UI.MaskableGraphic
{
	public TMP_Text(IntPtr pointer)
		: base(pointer)
	{
	}

	public TMP_Text()
	{
	}
}
