// Stand-in for UnityEngine.Rendering.RenderTargetIdentifier (UnityEngine.CoreModule): names a render target, laid out as the engine's.
using System;

namespace UnityEngine.Rendering;

public struct RenderTargetIdentifier
{
	private int m_Type;
	private int m_NameID;
	private int m_InstanceID;
	private IntPtr m_BufferPointer;
	private int m_MipLevel;
	private int m_CubeFace;
	private int m_DepthSlice;
}
