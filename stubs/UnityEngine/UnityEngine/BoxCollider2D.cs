// Stand-in for UnityEngine.BoxCollider2D (UnityEngine.Physics2DModule): a 2D box collider.
using System;

namespace UnityEngine;

public class BoxCollider2D : Collider2D
{
	public BoxCollider2D(IntPtr pointer)
		: base(pointer)
	{
	}

	public BoxCollider2D()
	{
	}
}
