// Stand-in for UnityEngine.Rigidbody (UnityEngine.PhysicsModule): a physics body; its flags are held (no physics runs).
using System;

namespace UnityEngine;

public sealed class Rigidbody : Component
{
	public Rigidbody(IntPtr pointer)
		: base(pointer)
	{
	}

	public Rigidbody()
	{
	}

	public bool isKinematic { get; set; }
}
