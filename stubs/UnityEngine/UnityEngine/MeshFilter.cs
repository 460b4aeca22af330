// Stand-in for UnityEngine.MeshFilter (UnityEngine.CoreModule): holds a mesh for a renderer.
using System;

namespace UnityEngine;

public sealed class MeshFilter : Component
{
	public MeshFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	public MeshFilter()
	{
	}
}
