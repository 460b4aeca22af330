// Stand-in for UnityEngine.Resolution (UnityEngine.CoreModule): a screen mode, laid out as the engine's (width, height, refresh rate).

namespace UnityEngine;

public struct Resolution
{
	private int m_Width;
	private int m_Height;
	private int m_RefreshRate;

	public int width { get => m_Width; set => m_Width = value; }
	public int height { get => m_Height; set => m_Height = value; }
	public int refreshRate { get => m_RefreshRate; set => m_RefreshRate = value; }
}
