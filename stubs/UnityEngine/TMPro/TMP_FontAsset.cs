// Stand-in for TMPro.TMP_FontAsset (Unity.TextMeshPro): a TextMesh Pro font.
using System;
using UnityEngine;

namespace TMPro;

public class TMP_FontAsset : TMP_Asset
{
	public TMP_FontAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public TMP_FontAsset()
	{
	}
}
