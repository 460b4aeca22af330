// Stand-in for UnityEngine.CanvasRenderer (UnityEngine.UIModule): a UI element's renderer (nothing is drawn).
using System;

namespace UnityEngine;

public sealed class CanvasRenderer : Component
{
	public CanvasRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public CanvasRenderer()
	{
	}
}
