// Stand-in for UnityEngine.Collider2D (UnityEngine.Physics2DModule): a 2D collider.
using System;

namespace UnityEngine;

public class Collider2D : Behaviour
{
	public Collider2D(IntPtr pointer)
		: base(pointer)
	{
	}

	public Collider2D()
	{
	}
}
