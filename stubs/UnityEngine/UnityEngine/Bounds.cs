// Stand-in for UnityEngine.Bounds (UnityEngine.CoreModule): an axis-aligned box, laid out as the engine's (center, extents).
namespace UnityEngine;

public struct Bounds
{
	private Vector3 m_Center;
	private Vector3 m_Extents;
}
