// Stand-in for UnityEngine.FullScreenMode (UnityEngine.CoreModule): window modes, with the engine's values.

namespace UnityEngine;

public enum FullScreenMode
{
	ExclusiveFullScreen = 0,
	FullScreenWindow = 1,
	MaximizedWindow = 2,
	Windowed = 3
}
