// Stand-in for UnityEngine.MeshRenderer (UnityEngine engine modules): a component on a GameObject.
using System;

namespace UnityEngine;

public class MeshRenderer : Renderer
{
	public MeshRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public MeshRenderer()
	{
	}
}
