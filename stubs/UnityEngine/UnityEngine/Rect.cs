// Stand-in for UnityEngine.Rect (UnityEngine.CoreModule): the engine's value, laid out as natively.
namespace UnityEngine;

public struct Rect
{
	private float m_XMin;

	private float m_YMin;

	private float m_Width;

	private float m_Height;

	public Rect(float x, float y, float width, float height)
	{
		m_XMin = x;
		m_YMin = y;
		m_Width = width;
		m_Height = height;
	}

	public float x => m_XMin;

	public float y => m_YMin;

	public float width => m_Width;

	public float height => m_Height;
}
