// Stand-in for UnityEngine.Space (UnityEngine.CoreModule): world or local space, with the engine's values.

namespace UnityEngine;

public enum Space
{
	World = 0,
	Self = 1
}
