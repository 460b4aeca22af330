// Stand-in for UnityEngine.Plane (UnityEngine.CoreModule): a plane, laid out as the engine's (normal, distance).

namespace UnityEngine;

public struct Plane
{
	private Vector3 m_Normal;
	private float m_Distance;

	public Plane(Vector3 inNormal, float d)
	{
		m_Normal = inNormal.normalized;
		m_Distance = d;
	}

	public Vector3 normal => m_Normal;

	public float distance => m_Distance;
}
