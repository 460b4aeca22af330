// Stand-in for UnityEngine.TouchPhase (UnityEngine.InputLegacyModule): touch phases, with the engine's values.

namespace UnityEngine;

public enum TouchPhase
{
	Began = 0,
	Moved = 1,
	Stationary = 2,
	Ended = 3,
	Canceled = 4
}
