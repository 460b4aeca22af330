/*
 * Rewrites global shadow quality settings from the active volume's values on each render call,
 * scaling the cascade splits by the bias parameter.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;

public sealed class ShadowControllerRenderer : PostProcessEffectRenderer<ShadowController>
{
    /// <summary>
    /// Percent of shadow distance; scaled by bias and halved, then added to 50 percent.
    /// </summary>
    public float shadowCascade2SplitDefault = 33.33333f;
    /// <summary>
    /// Percentages of shadow distance; x and z become fixed splits of 0.0667 and 0.5.
    /// </summary>
    public Vector3 shadowCascade4SplitDefault = new Vector3(6.666667f, 20f, 50f);

    public override void Render(PostProcessRenderContext context)
    {
        // These are static engine settings, so they apply to every camera, not just the one being
        // rendered.
        QualitySettings.shadowDistance = this.settings.shadowDistance.value;
        QualitySettings.shadowNearPlaneOffset = this.settings.shadowNearPlaneOffset.value;
        // Bias 0 yields 0.5; bias 1 yields (33.33333 / 2 + 50) / 100 ≈ 0.6667.
        QualitySettings.shadowCascade2Split = (float)(((double)this.shadowCascade2SplitDefault * (double)this.settings.shadowCascadeBias.value / 2.0 + 50.0) / 100.0);
        // Only the middle split scales with bias: bias 0 gives 0.2, bias 1 gives (20 + 0.5 + 20) / 100 =
        // 0.405.
        QualitySettings.shadowCascade4Split = new Vector3(this.shadowCascade4SplitDefault.x / 100f, (float)(((double)this.shadowCascade4SplitDefault.y * (double)this.settings.shadowCascadeBias.value + 0.5 * (double)this.settings.shadowCascadeBias.value + 20.0) / 100.0), this.shadowCascade4SplitDefault.z / 100f);
    }
}
