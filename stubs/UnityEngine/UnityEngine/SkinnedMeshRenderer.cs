// Stand-in for UnityEngine.SkinnedMeshRenderer (UnityEngine.CoreModule): a skinned mesh renderer (nothing is drawn).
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
