// Stand-in for UnityEngine.Screen (UnityEngine.CoreModule): the display's size and mode, held in memory
// (a 1920x1080 window until the game sets another).
namespace UnityEngine;

public static class Screen
{
	public static int width { get; private set; } = 1920;

	public static int height { get; private set; } = 1080;

	public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.FullScreenWindow;

	public static bool fullScreen
	{
		get => fullScreenMode != FullScreenMode.Windowed;
		set => fullScreenMode = value ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed;
	}

	/// <summary>Seconds of no input before the screen dims (SleepTimeout.NeverSleep = -1).</summary>
	public static int sleepTimeout { get; set; } = -2;

	public static float dpi => 96f;

	public static Resolution currentResolution => new() { width = width, height = height, refreshRate = 60 };

	public static Resolution[] resolutions => new[] { currentResolution };

	public static void SetResolution(int width, int height, FullScreenMode fullscreenMode)
	{
		Screen.width = width;
		Screen.height = height;
		fullScreenMode = fullscreenMode;
	}

	public static void SetResolution(int width, int height, bool fullscreen) => SetResolution(width, height, fullscreen ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed);
}
