/*
 * Holds the static state that every ShotFrameRenderer and each subclass share as one copy: debug
 * colour tables, a default item count, two rendering switches, one render texture, reusable mesh
 * vertex and UV lists, a list and a stack of ShotFrameRenderData, and a long run of int fields.
 * Because the using directive imports Il2CppSystem.Collections.Generic, List and Stack here are
 * the IL2CPP runtime collections, not the System.Collections.Generic ones.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
    public abstract partial class ShotFrameRenderer
    {
        /// <summary>
        /// An Il2CppInterop wrapper over an IL2CPP array of Color structs, so indexing reads and
        /// writes the array in the IL2CPP runtime.
        /// </summary>
        public static Il2CppStructArray<Color> kDebugColours;

        /// <summary>
        /// An Il2CppInterop wrapper over an IL2CPP string array, separate from kDebugColours.
        /// </summary>
        public static Il2CppStringArray kDebugColoursHtml;

        /// <summary>
        /// Being static, this one count is shared by every renderer, not set per instance.
        /// </summary>
        public static int DEFAULT_START_NUM_RENDER_DATA_ITEMS;

        /// <summary>
        /// A single static switch, so changing it affects every renderer at once.
        /// </summary>
        public static bool DisableRendering;

        public static bool DisableRenderingWhileRunning;

        /// <summary>
        /// One RenderTexture shared by all renderers, so any code that writes it acts on the same
        /// texture object.
        /// </summary>
        public static RenderTexture _shotFrameMaskRenderTexture;

        /// <summary>
        /// The three mesh lists are static, so every renderer uses the same list objects and they
        /// are not safe to fill from two renderers at the same time.
        /// </summary>
        public static List<Vector3> _meshVertsCache;

        public static List<Vector2> _meshUVCache;

        public static List<Vector2> _meshUVCroppedCache;

        /// <summary>
        /// Shares its element type with _shotFrameFreeList below, so the same ShotFrameRenderData
        /// objects can be held in either collection.
        /// </summary>
        public static List<ShotFrameRenderData> _shotFramesToRender;

        /// <summary>
        /// Being a Stack, it returns the most recently pushed ShotFrameRenderData first.
        /// </summary>
        public static Stack<ShotFrameRenderData> _shotFrameFreeList;

        /// <summary>
        /// From here to the end, every field is a plain static int.
        /// </summary>
        public static int _fadeAlphaShaderPropId;

        public static int _filterGreenScreenPropId;

        public static int _clipRegionPropId;

        public static int _depthBufferID;

        public static int _debugMaskTex;

        public static int _shadowRotationOffset;

        public static int _shadowDitherScale;

        public static int _shotFrameZTest;

        public static int _shotFrameShadowZTest;

        public static int _color;

        public static int _counterCurveValues;

        public static int _baseColour;

        public static int _counterColour;

        public static int _counterBlendStrength;

        public static int _baseBlendStrength;

        public static int _baseBlendMode;

        public static int _counterBlendMode;

        public static int _counterSaturation;

        public static int _baseSaturation;

        public static int _hdrBoost;

        public static int _colourBalanceHighlightValues;

        public static int _colourBalanceMidtoneValues;

        public static int _colourBalanceShadowValues;

        public static int _lightColourBase;

        public static int _lightColourCounter;

        public static int _lightColourRim;

        public static int _baseContrast;

        public static int _counterContrast;

        public static int _videoFrameChooserShowAsSilhouette;

        public static int _videoFrameChooserGlobalAlpha;

        public static int _gradientSizePosition;

        public static int _gradientSharpness;

        public static int _gradientAngle;

        public static int _cutoffThreshold;

        public static int _overlayTex;

        public static int _overlayRect;

        public static int _overlayColour;

        public static int _animationMaskTex;

        public static int _overlayLegacyAnimParamG;

        public static int _overlayLegacyAnimParamF;

        public static int _overlayLegacyAnimParamE;

        public static int _overlayLegacyAnimParamD;

        public static int _overlayLegacyAnimParamC;

        public static int _overlayLegacyAnimParamB;

        public static int _overlayLegacyAnimParamA;

        public static int _overlaySpeed;

        public static int _overlayScale;

        public static int _overlayArc;

        public static int _overlayFPS;

        public static int _overlayVectorFieldFlipbook;

        public static int _overlayAnimationType;

        public static int _overlayIntensity;

        public static int _overlayTimeOffset;

        public static int _overlayPivotPosition;

        public static int _overlayPivotInversion;

        public static int _overlayPivotRadius;

        public static int _overlayPivotFalloff;

        public static int _overlayPivotRotation;

        public static int _overlayBaseAspect;

        /// <summary>
        /// The _vfx fields form a second run of int fields with one shared prefix, after the
        /// _overlay run.
        /// </summary>
        public static int _vfxColour;

        public static int _vfxTime;

        public static int _vfxEmitterPosition;

        public static int _vfxEmitterRotation;

        public static int _vfxMaskInversion;

        public static int _vfxMaskRadius;

        public static int _vfxMaskFalloff;

        public static int _vfxBlendTint;

        public static int _vfxBlendMode;

        public static int _vfxTexture;

        public static int _vfxFlipbookFPS;

        public static int _vfxFlipbookParams;

        public static int _vfxWaterDampening;

        public static int _vfxTextureScale;

        public static int _vfxTextureMirrorX;

        public static int _vfxTextureTiling;

        public static int _vfxTexturePanSpeed;

        public static int _vfxTexturePanDirection;
    }
}
