// Stand-in for UnityEngine.Screen (UnityEngine.CoreModule): the display: a 1920x1080 window; its sleep
// timeout is held in memory.
namespace UnityEngine;

public static class Screen
{
	public static int width { get; } = 1920;

	public static int height { get; } = 1080;

	/// <summary>Seconds of no input before the screen dims (SleepTimeout.NeverSleep = -1).</summary>
	public static int sleepTimeout { get; set; } = -2;

	public static float dpi => 96f;
}
