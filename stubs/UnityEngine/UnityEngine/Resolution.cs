// Stand-in for UnityEngine.Resolution (UnityEngine.CoreModule): a screen mode, laid out as the engine's (width, height, refresh rate).

namespace UnityEngine;

public struct Resolution
{
	private int m_Width;
	private int m_Height;
	private int m_RefreshRate;
}
