// Stand-in for UnityEngine.Rigidbody (UnityEngine.PhysicsModule): a proxy of the native engine object.
using System;

namespace UnityEngine;

public class Rigidbody : Component
{
	public Rigidbody(IntPtr pointer)
		: base(pointer)
	{
	}

	public Rigidbody()
	{
	}
}
