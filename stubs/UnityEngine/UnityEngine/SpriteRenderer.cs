// Stand-in for UnityEngine.SpriteRenderer (UnityEngine.CoreModule): a sprite renderer; sprite and colour held.
using System;

namespace UnityEngine;

public sealed class SpriteRenderer : Renderer
{
	public SpriteRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public SpriteRenderer()
	{
	}
}
