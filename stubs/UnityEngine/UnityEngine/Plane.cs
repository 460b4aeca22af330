// Stand-in for UnityEngine.Plane (UnityEngine.CoreModule): a plane, laid out as the engine's (normal, distance).

namespace UnityEngine;

public struct Plane
{
	private Vector3 m_Normal;
	private float m_Distance;
}
