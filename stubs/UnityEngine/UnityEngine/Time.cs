// Stand-in for UnityEngine.Time (UnityEngine.CoreModule): the engine's clock, advanced by PlayerLoopStandIn.Frame.
using System.Diagnostics;

namespace UnityEngine;

public static class Time
{
	private static readonly Stopwatch Clock = Stopwatch.StartNew();

	public static float time { get; internal set; }

	public static float deltaTime { get; internal set; }

	public static float unscaledTime { get; internal set; }

	public static float unscaledDeltaTime { get; internal set; }

	public static float timeSinceLevelLoad { get; internal set; }

	public static int frameCount { get; internal set; }

	public static float timeScale { get; set; } = 1f;

	public static float realtimeSinceStartup => (float)Clock.Elapsed.TotalSeconds;
}
