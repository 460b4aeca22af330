// Stand-in for UnityEngine.DepthTextureMode (UnityEngine.CoreModule): camera depth textures, with the engine's values.

namespace UnityEngine;

public enum DepthTextureMode
{
	None = 0,
	Depth = 1,
	DepthNormals = 2,
	MotionVectors = 4
}
