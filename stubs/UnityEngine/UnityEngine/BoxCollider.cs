// Stand-in for UnityEngine.BoxCollider (UnityEngine.PhysicsModule): a box collider; centre and size held.
using System;

namespace UnityEngine;

public class BoxCollider : Collider
{
	public BoxCollider(IntPtr pointer)
		: base(pointer)
	{
	}

	public BoxCollider()
	{
	}
}
