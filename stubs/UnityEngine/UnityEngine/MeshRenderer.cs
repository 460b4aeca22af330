// Stand-in for UnityEngine.MeshRenderer (UnityEngine.CoreModule): a mesh renderer (nothing is drawn).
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
