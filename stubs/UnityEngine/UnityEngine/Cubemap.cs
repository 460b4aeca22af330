// Stand-in for UnityEngine.Cubemap (UnityEngine.CoreModule): a cube texture.
using System;

namespace UnityEngine;

public sealed class Cubemap : Texture
{
	public Cubemap(IntPtr pointer)
		: base(pointer)
	{
	}

	public Cubemap()
	{
	}
}
