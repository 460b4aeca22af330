// Stand-in for UnityEngine.Collision (UnityEngine.PhysicsModule): a contact between colliders.
using System;

namespace UnityEngine;

public class Collision : Il2CppSystem.Object
{
	public Collision(IntPtr pointer)
		: base(pointer)
	{
	}

	public Collision()
	{
	}
}
