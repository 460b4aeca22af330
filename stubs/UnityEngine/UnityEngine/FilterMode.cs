// Stand-in for UnityEngine.FilterMode (UnityEngine.CoreModule): texture filtering, with the engine's values.

namespace UnityEngine;

public enum FilterMode
{
	Point = 0,
	Bilinear = 1,
	Trilinear = 2
}
