// Stand-in for UnityEngine.LightmapsMode (UnityEngine.CoreModule): lightmap modes, with the engine's values.

namespace UnityEngine;

public enum LightmapsMode
{
	NonDirectional = 0,
	CombinedDirectional = 1
}
