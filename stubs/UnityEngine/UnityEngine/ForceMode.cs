// Stand-in for UnityEngine.ForceMode (UnityEngine.PhysicsModule): how a force is applied, with the engine's values.

namespace UnityEngine;

public enum ForceMode
{
	Force = 0,
	Acceleration = 5,
	Impulse = 1,
	VelocityChange = 2
}
