// Stand-in for UnityEngine.TextureWrapMode (UnityEngine.CoreModule): texture wrapping, with the engine's values.

namespace UnityEngine;

public enum TextureWrapMode
{
	Repeat = 0,
	Clamp = 1,
	Mirror = 2,
	MirrorOnce = 3
}
