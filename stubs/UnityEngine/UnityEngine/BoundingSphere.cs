// Stand-in for UnityEngine.BoundingSphere (UnityEngine.CoreModule): a sphere for culling, laid out as the engine's (position, radius).

namespace UnityEngine;

public struct BoundingSphere
{
	public Vector3 position;
	public float radius;
}
