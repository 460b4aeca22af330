// Stand-in for UnityEngine.ShadowQuality (UnityEngine.CoreModule): shadow quality, with the engine's values.

namespace UnityEngine;

public enum ShadowQuality
{
	Disable = 0,
	HardOnly = 1,
	All = 2
}
