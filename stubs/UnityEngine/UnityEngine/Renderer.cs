// Stand-in for UnityEngine.Renderer (UnityEngine.CoreModule): a renderer; its materials and flags are held, nothing is drawn.
using System;

namespace UnityEngine;

public class Renderer : Component
{
	public Renderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public Renderer()
	{
	}
}
