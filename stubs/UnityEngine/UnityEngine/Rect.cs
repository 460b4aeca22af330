// Stand-in for UnityEngine.Rect (UnityEngine.CoreModule): a 2D rectangle, laid out as the engine's (x, y, width, height floats).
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

	public float x { get => m_XMin; set => m_XMin = value; }
	public float y { get => m_YMin; set => m_YMin = value; }
	public float width { get => m_Width; set => m_Width = value; }
	public float height { get => m_Height; set => m_Height = value; }
	public float xMin => m_XMin;
	public float yMin => m_YMin;
	public float xMax => m_XMin + m_Width;
	public float yMax => m_YMin + m_Height;

	public override string ToString() => $"(x:{x:F2}, y:{y:F2}, width:{width:F2}, height:{height:F2})";
}
