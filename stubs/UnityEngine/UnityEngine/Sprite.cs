// Stand-in for UnityEngine.Sprite (UnityEngine.CoreModule): a sprite: its texture and rectangle.
using System;

namespace UnityEngine;

public sealed class Sprite : Object
{
	public Sprite(IntPtr pointer)
		: base(pointer)
	{
	}

	public Sprite()
	{
	}
}
