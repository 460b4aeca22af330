// Stand-in for UnityEngine.U2D.SpriteAtlas (UnityEngine.CoreModule): a packed set of sprites.
using System;
using UnityEngine;

namespace UnityEngine.U2D;

public class SpriteAtlas : Object
{
	public SpriteAtlas(IntPtr pointer)
		: base(pointer)
	{
	}

	public SpriteAtlas()
	{
	}
}
