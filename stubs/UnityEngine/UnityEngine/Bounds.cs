// Stand-in for UnityEngine.Bounds (UnityEngine.CoreModule): an axis-aligned box, laid out as the engine's (center, extents).
namespace UnityEngine;

public struct Bounds
{
	private Vector3 m_Center;
	private Vector3 m_Extents;

	public Bounds(Vector3 center, Vector3 size)
	{
		m_Center = center;
		m_Extents = size * 0.5f;
	}

	public Vector3 center { get => m_Center; set => m_Center = value; }
	public Vector3 extents { get => m_Extents; set => m_Extents = value; }
	public Vector3 size { get => m_Extents * 2; set => m_Extents = value * 0.5f; }
	public Vector3 min => m_Center - m_Extents;
	public Vector3 max => m_Center + m_Extents;

	public bool Contains(Vector3 p) =>
		p.x >= min.x && p.x <= max.x && p.y >= min.y && p.y <= max.y && p.z >= min.z && p.z <= max.z;

	public void Encapsulate(Vector3 p)
	{
		Vector3 lo = new(Mathf.Min(min.x, p.x), Mathf.Min(min.y, p.y), Mathf.Min(min.z, p.z));
		Vector3 hi = new(Mathf.Max(max.x, p.x), Mathf.Max(max.y, p.y), Mathf.Max(max.z, p.z));
		m_Center = (lo + hi) * 0.5f;
		m_Extents = (hi - lo) * 0.5f;
	}
}
