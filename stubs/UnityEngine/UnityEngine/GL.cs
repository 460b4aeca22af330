// Stand-in for UnityEngine.GL (UnityEngine.CoreModule): low-level drawing into the active render target; nothing is drawn.
namespace UnityEngine;

public static class GL
{
	public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor)
	{
	}
}
