// Stand-in for UnityEngine.Renderer (UnityEngine engine modules): a component on a GameObject.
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
