/*
 * Holds volume settings for a post-processing effect that runs after the stack; its renderer
 * copies these three values into global shadow quality settings.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
[PostProcess(typeof(ShadowControllerRenderer), PostProcessEvent.AfterStack, "Shadow/ShadowController", true)]
public sealed class ShadowController : PostProcessEffectSettings
{
    [DisplayName("Max Shadow Distance")]
    public FloatParameter shadowDistance;

    [DisplayName("Shadow Near Plane Offset")]
    public FloatParameter shadowNearPlaneOffset;

    [DisplayName("Shadow Cascade Bias")]
    public FloatParameter shadowCascadeBias;

    /// <summary>
    /// A zero or missing shadow distance turns the effect off.
    /// </summary>
    public override bool IsEnabledAndSupported(PostProcessRenderContext context) => this.shadowDistance != null && this.shadowDistance.value != 0.0f;
}
