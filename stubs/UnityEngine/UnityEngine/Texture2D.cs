// Stand-in for UnityEngine.Texture2D (UnityEngine.CoreModule): a 2D texture: size, format and pixels held in memory.
using System;

namespace UnityEngine;

public sealed class Texture2D : Texture
{
	public Texture2D(IntPtr pointer)
		: base(pointer)
	{
	}

	public Texture2D()
	{
	}
}
