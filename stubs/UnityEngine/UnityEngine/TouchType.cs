// Stand-in for UnityEngine.TouchType (UnityEngine.InputLegacyModule): touch kinds, with the engine's values.

namespace UnityEngine;

public enum TouchType
{
	Direct = 0,
	Indirect = 1,
	Stylus = 2
}
