// Stand-in for UnityEngine.MeshCollider (UnityEngine.PhysicsModule): a mesh collider.
using System;

namespace UnityEngine;

public class MeshCollider : Collider
{
	public MeshCollider(IntPtr pointer)
		: base(pointer)
	{
	}

	public MeshCollider()
	{
	}
}
