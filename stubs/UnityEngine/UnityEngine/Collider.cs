// Stand-in for UnityEngine.Collider (UnityEngine.PhysicsModule): a physics collider (no physics runs in the stand-in).
using System;

namespace UnityEngine;

public class Collider : Component
{
	public Collider(IntPtr pointer)
		: base(pointer)
	{
	}

	public Collider()
	{
	}
}
