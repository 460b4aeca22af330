// Stand-in for UnityEngine.TextAsset (UnityEngine.CoreModule): a text asset's text and bytes.
using System;

namespace UnityEngine;

public sealed class TextAsset : Object
{
	public TextAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public TextAsset()
	{
	}
}
