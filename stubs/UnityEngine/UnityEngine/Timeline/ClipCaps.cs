// Stand-in for UnityEngine.Timeline.ClipCaps (Unity.Timeline): what a timeline clip supports, with the package's values.

namespace UnityEngine.Timeline;

[System.Flags]
public enum ClipCaps
{
	None = 0,
	Looping = 1,
	Extrapolation = 2,
	ClipIn = 4,
	SpeedMultiplier = 8,
	Blending = 16,
	AutoScale = 40,
	// Not a value of the package: the game's clips name it (ShotFrameClip.clipCaps); given a bit of its own.
	ClipOut = 64,
	All = -1
}
