// Stand-in for UnityEngine.RenderTextureReadWrite (UnityEngine.CoreModule): colour space of a render texture, with the engine's values.

namespace UnityEngine;

public enum RenderTextureReadWrite
{
	Default = 0,
	Linear = 1,
	sRGB = 2
}
