// Stand-in for UnityEngine.QualitySettings (UnityEngine.CoreModule): the quality settings, held in memory.
namespace UnityEngine;

public static class QualitySettings
{
	public static int vSyncCount { get; set; } = 1;

	public static int shadowCascades { get; set; } = 4;

	public static float shadowDistance { get; set; } = 150f;

	public static float shadowNearPlaneOffset { get; set; } = 3f;

	public static ShadowQuality shadows { get; set; } = ShadowQuality.All;

	public static int antiAliasing { get; set; }

	public static int GetQualityLevel() => Level;

	public static void SetQualityLevel(int index, bool applyExpensiveChanges = true) => Level = index;

	private static int Level;
}
