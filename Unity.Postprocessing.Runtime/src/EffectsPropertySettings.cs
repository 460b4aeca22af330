/*
 * Exposes a native IL2CPP EffectsPropertySettings asset to managed code so callers can create one
 * and read or replace its m_Effects list. The static constructor resolves and initializes the
 * native class and caches handles for the m_Effects field and the parameterless constructor. The
 * property and constructor need those handles. The property works directly on the native object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine.Rendering.PostProcessing;

[Serializable]
public class EffectsPropertySettings : ScriptableObject
{
	public enum EffectNames
	{
		StylisationFilter,
		INDepthOfField,
		AtmosphericScattering,
		HeatShimmer,
		INMotionBlur,
		ColorGrading,
		AmbientOcclusion,
		AutoExposure,
		Bloom,
		ChromaticAberration,
		ScreenSpaceReflections,
		Vignette,
		HDRManager,
		ShadowController
	}

	public enum Tier
	{
		Tier1,
		Tier2,
		Tier3
	}

	private static readonly nint NativeFieldInfoPtr_m_Effects;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<Effect> m_Effects
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's runtime offset to the object's native address and reads the
			// reference stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Effects));
			// A zero pointer means the field is unset and yields null; otherwise the pool supplies
			// the managed wrapper for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Effect>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the IL2CPP collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722927, XrefRangeEnd = 722935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectsPropertySettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectsPropertySettings>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor, with no arguments, on the object that the chained call
		// allocated; a native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EffectsPropertySettings()
	{
		Il2CppClassPointerStore<EffectsPropertySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "EffectsPropertySettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectsPropertySettings>.NativeClassPtr);
		NativeFieldInfoPtr_m_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsPropertySettings>.NativeClassPtr, "m_Effects");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsPropertySettings>.NativeClassPtr, 100663453);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EffectsPropertySettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
