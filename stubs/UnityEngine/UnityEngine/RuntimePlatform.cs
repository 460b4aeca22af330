// Stand-in for UnityEngine.RuntimePlatform (UnityEngine.CoreModule): the platforms, with the engine's values.
namespace UnityEngine;

public enum RuntimePlatform
{
	OSXEditor = 0,
	OSXPlayer = 1,
	WindowsPlayer = 2,
	WindowsEditor = 7,
	IPhonePlayer = 8,
	Android = 11,
	LinuxPlayer = 13,
	LinuxEditor = 16,
	PS4 = 25,
	XboxOne = 27,
	Switch = 32,
	GameCoreXboxSeries = 36,
	GameCoreXboxOne = 37,
	PS5 = 38,
}
