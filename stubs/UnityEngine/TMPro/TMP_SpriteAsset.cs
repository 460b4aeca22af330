// Stand-in for TMPro.TMP_SpriteAsset (Unity.TextMeshPro): a TextMesh Pro sprite sheet.
using System;
using UnityEngine;

namespace TMPro;

public class TMP_SpriteAsset : TMP_Asset
{
	public TMP_SpriteAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public TMP_SpriteAsset()
	{
	}
}
