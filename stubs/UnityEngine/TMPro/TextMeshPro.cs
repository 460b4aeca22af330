// Stand-in for TMPro.TextMeshPro (Unity.TextMeshPro): a TextMesh Pro 3D text.
using System;
using UnityEngine;

namespace TMPro;

public class TextMeshPro : TMP_Text
{
	public TextMeshPro(IntPtr pointer)
		: base(pointer)
	{
	}

	public TextMeshPro()
	{
	}
}
