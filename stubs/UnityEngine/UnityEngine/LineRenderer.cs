// Stand-in for UnityEngine.LineRenderer (UnityEngine.CoreModule): a line renderer (nothing is drawn).
using System;

namespace UnityEngine;

public class LineRenderer : Renderer
{
	public LineRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public LineRenderer()
	{
	}
}
