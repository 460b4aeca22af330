// Stand-in for UnityEngine.QualitySettings (UnityEngine.CoreModule): the quality settings, held in memory.
namespace UnityEngine;

public static class QualitySettings
{
	public static int vSyncCount { get; set; } = 1;

	public static float shadowDistance { get; set; } = 150f;

	public static float shadowNearPlaneOffset { get; set; } = 3f;

	public static float shadowCascade2Split { get; set; } = 1f / 3f;

	public static Vector3 shadowCascade4Split { get; set; } = new(2f / 30f, 0.2f, 14f / 30f);
}
