// Stand-in for UnityEngine.SkinnedMeshRenderer (UnityEngine engine modules): a component on a GameObject.
using System;

namespace UnityEngine;

public class SkinnedMeshRenderer : Renderer
{
	public SkinnedMeshRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public SkinnedMeshRenderer()
	{
	}
}
