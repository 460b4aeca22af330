// Stand-in for UnityEngine.CursorLockMode (UnityEngine.CoreModule): cursor locking, with the engine's values.

namespace UnityEngine;

public enum CursorLockMode
{
	None = 0,
	Locked = 1,
	Confined = 2
}
