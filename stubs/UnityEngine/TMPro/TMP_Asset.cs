// Stand-in for TMPro.TMP_Asset (Unity.TextMeshPro): the base of TextMesh Pro assets.
using System;
using UnityEngine;

namespace TMPro;

public class TMP_Asset : UnityEngine.ScriptableObject
{
	public TMP_Asset(IntPtr pointer)
		: base(pointer)
	{
	}

	public TMP_Asset()
	{
	}
}
