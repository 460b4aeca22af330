// Stand-in for UnityEngine.Playables.Playable (UnityEngine.CoreModule): a node of a playable graph, laid out as the engine's (a handle: pointer and version).
using System;

namespace UnityEngine.Playables;

public struct Playable
{
	private IntPtr m_Handle;
	private uint m_Version;

	public static Playable Null => default;

	public bool IsValid() => m_Handle != IntPtr.Zero;
}
