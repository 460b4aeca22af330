/*
 * Settings data with no logic of its own: shader references under one Inspector header, and under
 * a second header the assets and on/off flag for grounding shadow decals, all set by assigning
 * them in the Inspector.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel
{
    public class ShotFrameRenderingSettings : SettingsScriptableObject<ShotFrameRenderingSettings>
    {
        [Header("Shader Settings")]
        public Shader ColourShader;
        public Shader SilhoutteShader;
        public Shader DepthNormalsShader;
        public Shader OverlayShaderLegacy;
        public Shader OverlayShaderNew;
        public Shader VFXShader;
        public Shader ExtensionShader;
        public Shader ClipPreviewShader;

        [Header("Grounding Decal Settings")]
        public ComputeShader ComputeShadowDecalDimensions;
        public Texture2D DefaultShadowDecalTexture;
        /// <summary>
        /// Stored value only; nothing in this class reads it.
        /// </summary>
        public bool RenderGroundingShadows;
    }
}
