/*
 * Holds one set of colour correction settings: a legacy group of base and counter hue, strength,
 * value and contrast selected by a mode, a larger N-prefixed group of tints, blend modes, curves,
 * scene-light channels and colour balance, then gradient, crop and saturation values. Instances
 * come either from the zeroed default or from copying a native boxed value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	[Serializable]
	public struct ColourCorrectionParams
	{
		/// <summary>
		/// Built fresh on each read, so every field is zero, false or null, including both curves.
		/// </summary>
		public static ColourCorrectionParams DefaultParams => new ColourCorrectionParams();

		/// <summary>
		/// The proxies read the struct from a native box (il2cpp_value_box of the field): this copies the boxed value.
		/// </summary>
		public unsafe ColourCorrectionParams(IntPtr boxed) => this = *(ColourCorrectionParams*)IL2CPP.il2cpp_object_unbox(boxed);

		/// <summary>
		/// Field order and types must stay matched to the boxed layout, since the pointer
		/// constructor copies that memory straight into this struct.
		/// </summary>
		public LegacyMode Mode;

		public float LegacyBaseHue;

		public float LegacyCounterHue;

		public float LegacyBaseHueStrength;

		public float LegacyCounterHueStrength;

		public float LegacyBaseValue;

		public float LegacyCounterValue;

		public float LegacyBaseContrast;

		public float LegacyCounterContrast;

		public bool NIsDefaultSettings;

		public bool NStackCounterColourBlend;

		public bool NStackCounterColourProfile;

		public Vector4 NBaseTint;

		public Vector4 NCounterTint;

		public ColourBlendMode NBaseBlendMode;

		public ColourBlendMode NCounterBlendMode;

		public float NBaseBlendOpacity;

		public float NCounterBlendOpacity;

		public float NHDRBoost;

		public AnimationCurve NBaseCurve;

		public AnimationCurve NCounterCurve;

		public DynamicLightChannels NSceneLightsBaseChannel;

		public DynamicLightChannels NSceneLightsCounterChannel;

		public DynamicLightChannels NSceneLightsRimChannel;

		public float NSceneLightsBaseIntensity;

		public float NSceneLightsCounterIntensity;

		public float NSceneLightsRimIntensity;

		public Vector4 NColourBalanceHighlightValues;

		public Vector4 NColourBalanceMidtoneValues;

		public Vector4 NColourBalanceShadowValues;

		public bool UseCounterTone;

		public float CutoffThreshold;

		public float GradientAngle;

		public float GradientSharpness;

		public Vector2 GradientSize;

		public Vector2 GradientPosition;

		public bool StoreGradientInLocalSpace;

		public Vector4 ReferenceCrop;

		public float BaseSaturation;

		public float CounterSaturation;
	}
}
