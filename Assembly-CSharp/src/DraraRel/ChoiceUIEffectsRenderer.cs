/*
 * Exposes a native static class to managed code through IL2CPP interop; by its field types it
 * keeps a camera, materials, command buffers, render textures, animation curves and per-effect
 * parameter sets. Each wrapper method forwards to the native method of the same name through
 * il2cpp_runtime_invoke with no instance, then turns any native exception into a managed one. Each
 * static property reads or writes the native static field directly through a field handle, so
 * nothing is cached on the managed side. All of these handles are filled by the static
 * constructor, which the language runs before the first use of the type. The nested UIEffectParams
 * wraps a boxed native struct and reaches each of its fields at an offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraraRel
{
	/// <summary>
	/// Abstract proxy in which every member except the pointer constructor is static. All state
	/// lives in native static fields, reached through the handles declared below, so two readers
	/// always see the same values.
	/// </summary>
	public abstract class ChoiceUIEffectsRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// One handle per native static field, set by name in the static constructor. Each property
		/// below passes its handle to the runtime without checking it, so the lookup string must
		/// match the native field name exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultOverrideParams;

		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultDeadlockParams;

		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultBigChoiceParams;

		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultAdrenalineLightParams;

		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultAdrenalineHeavyParams;

		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultStressLightParams;

		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultStressHeavyParams;

		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultIntoxicatedLightParams;

		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultIntoxicatedHeavyParams;

		/// <summary>
		/// Handles for the read-only k_ values of struct, enum and int type; their properties copy
		/// the bytes out rather than keeping a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_k_ClearColour;

		private static readonly IntPtr NativeFieldInfoPtr_k_ProjectionMatrix;

		private static readonly IntPtr NativeFieldInfoPtr_k_CBEventPreRender;

		private static readonly IntPtr NativeFieldInfoPtr_k_CBEventPostRender;

		/// <summary>
		/// Handles for the string-valued k_ statics; each one stores a pointer to a native string,
		/// not the characters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_k_CBNamePreRender;

		private static readonly IntPtr NativeFieldInfoPtr_k_CBNamePostRender;

		private static readonly IntPtr NativeFieldInfoPtr_k_GhostingLength;

		private static readonly IntPtr NativeFieldInfoPtr_k_OptionCameraTag;

		private static readonly IntPtr NativeFieldInfoPtr_k_RTBackgroundName;

		private static readonly IntPtr NativeFieldInfoPtr_k_RTOptionsName;

		private static readonly IntPtr NativeFieldInfoPtr_k_PropColour;

		private static readonly IntPtr NativeFieldInfoPtr_k_PropMotionAmount;

		private static readonly IntPtr NativeFieldInfoPtr_k_PropMotionParallax;

		private static readonly IntPtr NativeFieldInfoPtr_k_PropAlpha;

		private static readonly IntPtr NativeFieldInfoPtr_k_PropAlphaGhosting;

		private static readonly IntPtr NativeFieldInfoPtr_k_PropPerspectiveMat;

		private static readonly IntPtr NativeFieldInfoPtr_k_PropCentreDeformPos;

		private static readonly IntPtr NativeFieldInfoPtr_k_PropCentreHighlightPos;

		private static readonly IntPtr NativeFieldInfoPtr_k_KeywordAccessibility;

		private static readonly IntPtr NativeFieldInfoPtr_k_KeywordOverride;

		private static readonly IntPtr NativeFieldInfoPtr_k_KeywordDeadlock;

		private static readonly IntPtr NativeFieldInfoPtr_k_KeywordBigChoice;

		private static readonly IntPtr NativeFieldInfoPtr_k_KeywordAdrenaline;

		private static readonly IntPtr NativeFieldInfoPtr_k_KeywordStress;

		private static readonly IntPtr NativeFieldInfoPtr_k_KeywordIntoxicated;

		private static readonly IntPtr NativeFieldInfoPtr_k_SoundHeartbeatContract;

		private static readonly IntPtr NativeFieldInfoPtr_k_SoundHeartbeatExpand;

		private static readonly IntPtr NativeFieldInfoPtr_k_SoundAmbientStart;

		private static readonly IntPtr NativeFieldInfoPtr_k_SoundAmbientStop;

		/// <summary>
		/// Handles to the storage behind the IsRendering and IsPlayingAmbientSFX auto-properties.
		/// The native name uses the angle-bracket backing-field form, so the lookup string in the
		/// static constructor has to use it too.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsRendering_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsPlayingAmbientSFX_k__BackingField;

		/// <summary>
		/// Handles for the s_ statics that change while the class runs: the current effect type and
		/// parameters, curves, alpha values, camera, materials, command buffers, render textures
		/// and override data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_UIEffectType;

		private static readonly IntPtr NativeFieldInfoPtr_s_EffectParams;

		private static readonly IntPtr NativeFieldInfoPtr_s_NextSingleFireSound;

		private static readonly IntPtr NativeFieldInfoPtr_s_UIEffectAnimationCurveVFXPrimary;

		private static readonly IntPtr NativeFieldInfoPtr_s_UIEffectAnimationCurveVFXSecondary;

		private static readonly IntPtr NativeFieldInfoPtr_s_UIEffectAnimationCurveSFX;

		private static readonly IntPtr NativeFieldInfoPtr_s_UIEffectAlphaGhosting;

		private static readonly IntPtr NativeFieldInfoPtr_s_UIEffectAlpha;

		private static readonly IntPtr NativeFieldInfoPtr_s_UIEffectStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_s_UIEffectCentrePos;

		private static readonly IntPtr NativeFieldInfoPtr_s_OptionCamera;

		private static readonly IntPtr NativeFieldInfoPtr_s_ClearAlphaMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_s_PostProcessMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_s_CBPreRender;

		private static readonly IntPtr NativeFieldInfoPtr_s_CBPostRender;

		private static readonly IntPtr NativeFieldInfoPtr_s_RTBackground;

		private static readonly IntPtr NativeFieldInfoPtr_s_RTOptions;

		private static readonly IntPtr NativeFieldInfoPtr_s_OverrideMode;

		private static readonly IntPtr NativeFieldInfoPtr_s_OverridingPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_s_OverrideCompleted;

		private static readonly IntPtr NativeFieldInfoPtr_s_OverrideFromOther;

		private static readonly IntPtr NativeFieldInfoPtr_s_StoredCursorPos;

		private static readonly IntPtr NativeFieldInfoPtr_s_StoredColour;

		private static readonly IntPtr NativeFieldInfoPtr_s_PreviousCursorPos;

		private static readonly IntPtr NativeFieldInfoPtr_s_PreviousColour;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name. The suffix of each handle
		/// name records the native signature, including a native access level that may be stricter
		/// than the public wrapper that uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsRendering_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsRendering_Private_Static_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayingAmbientSFX_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsPlayingAmbientSFX_Private_Static_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEffectPosition_Public_Static_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOverridingPlayer_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOverridingCompleted_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerEffect_Public_Static_Void_UIEffectType_UIEffectParams_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerEffect_Public_Static_Void_UIEffectType_UIEffectParams_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayOrStopAmbientSFX_Private_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopActiveEffect_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOptionCameraReference_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPreRender_Private_Static_Void_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Static_Void_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SingleFireSounds_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaterialSetup_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OptionCameraSetup_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCommandBuffers_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearMaterials_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTexturesIfNeeded_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearRenderTextures_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateOrManageCommandBuffers_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Private_Static_Void_Material_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Static_Void_Object_0;

		/// <summary>
		/// Calls the native getter rather than reading storage, so the native getter's own code
		/// decides the value. _IsRendering_k__BackingField reads the same storage without that
		/// getter. No setter is exposed here.
		/// </summary>
		public unsafe static bool IsRendering
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88553, XrefRangeEnd = 88557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives a pointer to a native exception object; it stays zero when the call
				// succeeds.
				IntPtr exception;
				// A static method gets IntPtr.Zero as its instance and a null argument array
				// because it takes no parameters. Because the return type is bool, the runtime
				// hands back a boxed value.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_get_IsRendering_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
				// This must run before the unbox. If the native getter threw, result carries no
				// value, and this line rethrows the native exception as a managed one instead.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the bool inside the box, and
				// dereferencing copies that bool out.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same path as IsRendering, against the native getter of the ambient-sound
		/// flag. It is read-only here as well.
		/// </summary>
		public unsafe static bool IsPlayingAmbientSFX
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88561, XrefRangeEnd = 88565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Same invoke with no instance and no arguments; the boxed result is only unboxed
				// after the exception check below.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_get_IsPlayingAmbientSFX_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native Initialize with no arguments. Its handle name marks the native
		/// method private, but this wrapper is public, so outside code can call it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88569, XrefRangeEnd = 88621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			// Every parameterless wrapper below repeats this shape: a native handle, a zero
			// instance, a null argument array, and an out pointer that is non-zero only when the
			// native code threw.
			IntPtr exception;
			// The return value is discarded because the native method returns void.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			// Converts a native exception into a managed throw. Without this line a caller would
			// get no sign that the native method had failed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so its effect depends only on the native static state at the time of
		/// the call. Afterwards, s_OverrideCompleted can be read back through its getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88635, XrefRangeEnd = 88639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetOverridingCompleted()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_SetOverridingCompleted_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native StopActiveEffect with no arguments. Read s_UIEffectType
		/// afterwards if the caller needs to know which effect type the native side now holds.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 88768, RefRangeEnd = 88771, XrefRangeStart = 88757, XrefRangeEnd = 88768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StopActiveEffect()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_StopActiveEffect_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Its handle name marks the native method private. Any camera it stores ends up in the
		/// s_OptionCamera field, and that field's getter reads it fresh on every call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88794, RefRangeEnd = 88795, XrefRangeStart = 88771, XrefRangeEnd = 88794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UpdateOptionCameraReference()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_UpdateOptionCameraReference_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the camera as the only argument, with a zero instance because the native handler
		/// is static. A null camera reaches native code as a zero pointer, and the native code
		/// decides how to handle it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88795, XrefRangeEnd = 88841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnPreRender(Camera camera)
		{
			// One-slot argument array on the stack. It is valid only until this method returns,
			// which is long enough because the invoke completes before returning.
			IntPtr* args = stackalloc IntPtr[1];
			// Reference-type arguments are passed as their native object pointer.
			// Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer instead of throwing.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
			IntPtr exception;
			// The array is cast to void** because the runtime expects one pointer per parameter,
			// in declaration order.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_OnPreRender_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same one-argument calling pattern as OnPreRender, aimed at the native
		/// post-render handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88841, XrefRangeEnd = 88855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnPostRender(Camera camera)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The camera's native pointer, or zero for null, fills the only argument slot.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_OnPostRender_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Shutdown with no arguments. The object getters below read the
		/// native field on each call, so read them again after this call rather than reusing
		/// wrappers taken earlier.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 88862, RefRangeEnd = 88864, XrefRangeStart = 88855, XrefRangeEnd = 88862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Shutdown()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. s_NextSingleFireSound, a two-value
		/// PingPong, can be read afterwards to see which of the two values it holds.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 88885, RefRangeEnd = 88887, XrefRangeStart = 88864, XrefRangeEnd = 88885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SingleFireSounds()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_SingleFireSounds_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native material setup. The Material-typed statics exposed here are
		/// s_ClearAlphaMaterial and s_PostProcessMaterial, and their getters return null while the
		/// native field holds zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 89021, RefRangeEnd = 89023, XrefRangeStart = 88887, XrefRangeEnd = 89021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void MaterialSetup()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_MaterialSetup_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no camera argument, so any camera it uses comes from native state, not from the
		/// caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89023, XrefRangeEnd = 89034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OptionCameraSetup()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_OptionCameraSetup_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. The command-buffer statics it concerns
		/// by type are s_CBPreRender and s_CBPostRender, which can be read back below.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 89069, RefRangeEnd = 89075, XrefRangeStart = 89034, XrefRangeEnd = 89069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ClearCommandBuffers()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_ClearCommandBuffers_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. Material getters return null for any
		/// field the native side has set to zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 89121, RefRangeEnd = 89123, XrefRangeStart = 89075, XrefRangeEnd = 89121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ClearMaterials()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_ClearMaterials_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Any "if needed" test happens natively. The wrapper makes the call every time, so the
		/// cost of repeated calls depends entirely on the native check.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 89160, RefRangeEnd = 89162, XrefRangeStart = 89123, XrefRangeEnd = 89160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CreateRenderTexturesIfNeeded()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_CreateRenderTexturesIfNeeded_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. The RenderTexture statics
		/// s_RTBackground and s_RTOptions can be inspected afterwards through their getters.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 89214, RefRangeEnd = 89216, XrefRangeStart = 89162, XrefRangeEnd = 89214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ClearRenderTextures()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_ClearRenderTextures_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. Check s_CBPreRender and s_CBPostRender
		/// afterwards to see which buffers now exist.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 89271, RefRangeEnd = 89273, XrefRangeStart = 89216, XrefRangeEnd = 89271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CreateOrManageCommandBuffers()
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_CreateOrManageCommandBuffers_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands any Unity object to the native Destroy helper as its native pointer. A null
		/// argument becomes a zero pointer, and the native code decides how to treat it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89289, XrefRangeEnd = 89365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Destroy(UnityEngine.Object obj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant that the struct
			// setters below use.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.NativeMethodInfoPtr_Destroy_Private_Static_Void_Object_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of this type is first used, and every handle here stays
		/// zero until it is assigned. The class lookup must come first because every field and
		/// method lookup takes the class pointer.
		/// </summary>
		static ChoiceUIEffectsRenderer()
		{
			// Finds the native class by assembly file, namespace and type name, then stores it in
			// the interop per-type pointer store. The nested UIEffectParams lookup reads the
			// pointer back from there.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceUIEffectsRenderer");
			// Runs the native class's static initializer now, so native static fields hold their
			// initial values before any getter here reads them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer>.NativeClassPtr);
			IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer>.NativeClassPtr;
			// Each string must be the exact native field name, since the matching property uses
			// the handle without checking it.
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultOverrideParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_DefaultOverrideParams");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultDeadlockParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_DefaultDeadlockParams");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultBigChoiceParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_DefaultBigChoiceParams");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultAdrenalineLightParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_DefaultAdrenalineLightParams");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultAdrenalineHeavyParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_DefaultAdrenalineHeavyParams");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultStressLightParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_DefaultStressLightParams");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultStressHeavyParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_DefaultStressHeavyParams");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultIntoxicatedLightParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_DefaultIntoxicatedLightParams");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultIntoxicatedHeavyParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_DefaultIntoxicatedHeavyParams");
			// The non-string k_ handles from here on are used only by getters, which copy the
			// field's bytes into a managed local.
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_ClearColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_ClearColour");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_ProjectionMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_ProjectionMatrix");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_CBEventPreRender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_CBEventPreRender");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_CBEventPostRender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_CBEventPostRender");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_CBNamePreRender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_CBNamePreRender");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_CBNamePostRender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_CBNamePostRender");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_GhostingLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_GhostingLength");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_OptionCameraTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_OptionCameraTag");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_RTBackgroundName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_RTBackgroundName");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_RTOptionsName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_RTOptionsName");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_PropColour");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropMotionAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_PropMotionAmount");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropMotionParallax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_PropMotionParallax");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_PropAlpha");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropAlphaGhosting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_PropAlphaGhosting");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropPerspectiveMat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_PropPerspectiveMat");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropCentreDeformPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_PropCentreDeformPos");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropCentreHighlightPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_PropCentreHighlightPos");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordAccessibility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_KeywordAccessibility");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_KeywordOverride");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordDeadlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_KeywordDeadlock");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordBigChoice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_KeywordBigChoice");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordAdrenaline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_KeywordAdrenaline");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordStress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_KeywordStress");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordIntoxicated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_KeywordIntoxicated");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundHeartbeatContract = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_SoundHeartbeatContract");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundHeartbeatExpand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_SoundHeartbeatExpand");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundAmbientStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_SoundAmbientStart");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundAmbientStop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_SoundAmbientStop");
			// Native metadata names an auto-property's storage with angle brackets and a
			// k__BackingField suffix, so the lookup uses that exact form.
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr__IsRendering_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsRendering>k__BackingField");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr__IsPlayingAmbientSFX_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsPlayingAmbientSFX>k__BackingField");
			// The s_ handles serve both getters and, for object and string fields, setters that
			// replace the native pointer.
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_UIEffectType");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_EffectParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_EffectParams");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_NextSingleFireSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_NextSingleFireSound");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAnimationCurveVFXPrimary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_UIEffectAnimationCurveVFXPrimary");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAnimationCurveVFXSecondary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_UIEffectAnimationCurveVFXSecondary");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAnimationCurveSFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_UIEffectAnimationCurveSFX");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAlphaGhosting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_UIEffectAlphaGhosting");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_UIEffectAlpha");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_UIEffectStartTime");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectCentrePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_UIEffectCentrePos");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OptionCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_OptionCamera");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_ClearAlphaMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_ClearAlphaMaterial");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_PostProcessMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_PostProcessMaterial");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_CBPreRender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_CBPreRender");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_CBPostRender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_CBPostRender");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_RTBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_RTBackground");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_RTOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_RTOptions");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OverrideMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_OverrideMode");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OverridingPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_OverridingPlayer");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OverrideCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_OverrideCompleted");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OverrideFromOther = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_OverrideFromOther");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_StoredCursorPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_StoredCursorPos");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_StoredColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_StoredColour");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_PreviousCursorPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_PreviousCursorPos");
			ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_PreviousColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_PreviousColour");
			// Methods are found by metadata token rather than by name. Each token is tied to the
			// native assembly these wrappers match, so every handle must stay paired with its own
			// token.
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_get_IsRendering_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672741);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_set_IsRendering_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672742);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_get_IsPlayingAmbientSFX_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672743);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_set_IsPlayingAmbientSFX_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672744);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672745);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_SetEffectPosition_Public_Static_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672746);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_SetOverridingPlayer_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672747);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_SetOverridingCompleted_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672748);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_TriggerEffect_Public_Static_Void_UIEffectType_UIEffectParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672749);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_TriggerEffect_Public_Static_Void_UIEffectType_UIEffectParams_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672750);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_PlayOrStopAmbientSFX_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672751);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_StopActiveEffect_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672752);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_UpdateOptionCameraReference_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672753);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_OnPreRender_Private_Static_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672754);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_OnPostRender_Private_Static_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672755);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672756);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_SingleFireSounds_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672757);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_MaterialSetup_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672758);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_OptionCameraSetup_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672759);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_ClearCommandBuffers_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672760);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_ClearMaterials_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672761);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_CreateRenderTexturesIfNeeded_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672762);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_ClearRenderTextures_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672763);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_CreateOrManageCommandBuffers_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672764);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_SetKeyword_Private_Static_Void_Material_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672765);
			ChoiceUIEffectsRenderer.NativeMethodInfoPtr_Destroy_Private_Static_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672766);
		}

		/// <summary>
		/// Wraps an existing native object pointer, the form of construction the interop runtime
		/// uses. Because this type is abstract, this constructor serves subclasses only.
		/// </summary>
		public ChoiceUIEffectsRenderer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Setter only: writes a parameter set into a native static. The value must be non-null,
		/// because Il2CppObjectBaseToPtrNotNull throws on null. The unbox gives the runtime the
		/// address of the struct's bytes, which it stores as the field's contents.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectParams k_DefaultOverrideParams
		{
			set
			{
				// The runtime expects a pointer to the data, not to the box, which is why the
				// value is unboxed before the call.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultOverrideParams, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Uses the same non-null, unboxed write path as k_DefaultOverrideParams.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectParams k_DefaultDeadlockParams
		{
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultDeadlockParams, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Uses the same write path. Changing the argument after this call does not change what the
		/// static holds, because a value-type field keeps its own contents.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectParams k_DefaultBigChoiceParams
		{
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultBigChoiceParams, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Light and heavy variants are separate statics; each setter writes only its own field.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectParams k_DefaultAdrenalineLightParams
		{
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultAdrenalineLightParams, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Same write path, into the heavy variant only.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectParams k_DefaultAdrenalineHeavyParams
		{
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultAdrenalineHeavyParams, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Same non-null, unboxed write path.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectParams k_DefaultStressLightParams
		{
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultStressLightParams, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Same write path, into the heavy variant only.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectParams k_DefaultStressHeavyParams
		{
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultStressHeavyParams, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Same non-null, unboxed write path.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectParams k_DefaultIntoxicatedLightParams
		{
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultIntoxicatedLightParams, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Same write path; it is the last of the default parameter sets.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectParams k_DefaultIntoxicatedHeavyParams
		{
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_DefaultIntoxicatedHeavyParams, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Read-only copy of a native static Color. The runtime writes the field's bytes into the
		/// local, which relies on Color having the same layout on the managed and native sides.
		/// </summary>
		public unsafe static Color k_ClearColour
		{
			get
			{
				Color result;
				// The address of the local is the destination; no managed reference to the field
				// is kept.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_ClearColour, &result);
				return result;
			}
		}

		/// <summary>
		/// Same byte copy as k_ClearColour, for a 4x4 matrix. Changing the returned matrix does not
		/// change the native field.
		/// </summary>
		public unsafe static Matrix4x4 k_ProjectionMatrix
		{
			get
			{
				Matrix4x4 result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_ProjectionMatrix, &result);
				return result;
			}
		}

		/// <summary>
		/// CameraEvent is an enum copied as raw bytes, so the result depends on the managed
		/// numbering matching the native one.
		/// </summary>
		public unsafe static CameraEvent k_CBEventPreRender
		{
			get
			{
				CameraEvent result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_CBEventPreRender, &result);
				return result;
			}
		}

		/// <summary>
		/// Same enum copy as k_CBEventPreRender, read from a different field.
		/// </summary>
		public unsafe static CameraEvent k_CBEventPostRender
		{
			get
			{
				CameraEvent result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_CBEventPostRender, &result);
				return result;
			}
		}

		/// <summary>
		/// A string field holds a pointer to a native string. The getter converts that pointer into
		/// a managed string on each call.
		/// </summary>
		public unsafe static string k_CBNamePreRender
		{
			get
			{
				IntPtr pointer;
				// Copies out the pointer stored in the field, not the characters it points to.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_CBNamePreRender, &pointer);
				// Builds a new managed string from the native one, so repeated reads allocate each
				// time.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				// Allocates a native string from the managed value and stores its pointer. From
				// then on, any native code reading the field sees the new text.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_CBNamePreRender, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write path for strings as k_CBNamePreRender, against its own field.
		/// </summary>
		public unsafe static string k_CBNamePostRender
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_CBNamePostRender, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_CBNamePostRender, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only int, copied out of the native static on each read.
		/// </summary>
		public unsafe static int k_GhostingLength
		{
			get
			{
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_GhostingLength, &result);
				return result;
			}
		}

		/// <summary>
		/// Same string path. Writing it replaces the tag text for any native code that reads this
		/// field afterwards.
		/// </summary>
		public unsafe static string k_OptionCameraTag
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_OptionCameraTag, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_OptionCameraTag, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string path. The getter allocates a managed copy each time, and the setter
		/// allocates a native string.
		/// </summary>
		public unsafe static string k_RTBackgroundName
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_RTBackgroundName, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_RTBackgroundName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string path as the other name fields.
		/// </summary>
		public unsafe static string k_RTOptionsName
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_RTOptionsName, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_RTOptionsName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each string getter from here on builds a fresh managed string from the native field, so
		/// cache the result when a value is read often.
		/// </summary>
		public unsafe static string k_PropColour
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropColour, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropColour, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path as k_PropColour.
		/// </summary>
		public unsafe static string k_PropMotionAmount
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropMotionAmount, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropMotionAmount, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_PropMotionParallax
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropMotionParallax, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropMotionParallax, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_PropAlpha
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropAlpha, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropAlpha, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_PropAlphaGhosting
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropAlphaGhosting, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropAlphaGhosting, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_PropPerspectiveMat
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropPerspectiveMat, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropPerspectiveMat, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_PropCentreDeformPos
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropCentreDeformPos, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropCentreDeformPos, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path, for the last of the k_Prop names.
		/// </summary>
		public unsafe static string k_PropCentreHighlightPos
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropCentreHighlightPos, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_PropCentreHighlightPos, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The keyword strings use the same path. A setter rewrites the native static, so native
		/// code reading it afterwards uses the new text.
		/// </summary>
		public unsafe static string k_KeywordAccessibility
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordAccessibility, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordAccessibility, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path as k_KeywordAccessibility.
		/// </summary>
		public unsafe static string k_KeywordOverride
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordOverride, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordOverride, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_KeywordDeadlock
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordDeadlock, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordDeadlock, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_KeywordBigChoice
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordBigChoice, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordBigChoice, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_KeywordAdrenaline
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordAdrenaline, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordAdrenaline, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_KeywordStress
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordStress, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordStress, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path, for the last keyword field.
		/// </summary>
		public unsafe static string k_KeywordIntoxicated
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordIntoxicated, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_KeywordIntoxicated, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The sound-name strings use the same pointer-and-convert path as the keyword fields.
		/// </summary>
		public unsafe static string k_SoundHeartbeatContract
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundHeartbeatContract, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundHeartbeatContract, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path as k_SoundHeartbeatContract.
		/// </summary>
		public unsafe static string k_SoundHeartbeatExpand
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundHeartbeatExpand, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundHeartbeatExpand, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_SoundAmbientStart
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundAmbientStart, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundAmbientStart, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set path.
		/// </summary>
		public unsafe static string k_SoundAmbientStop
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundAmbientStop, &pointer);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_k_SoundAmbientStop, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the auto-property's storage directly, skipping the native getter that IsRendering
		/// calls. It is read-only here, and the value is copied into a local.
		/// </summary>
		public unsafe static bool _IsRendering_k__BackingField
		{
			get
			{
				bool result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr__IsRendering_k__BackingField, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the storage behind IsPlayingAmbientSFX directly, with no invoke and no exception
		/// check.
		/// </summary>
		public unsafe static bool _IsPlayingAmbientSFX_k__BackingField
		{
			get
			{
				bool result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr__IsPlayingAmbientSFX_k__BackingField, &result);
				return result;
			}
		}

		/// <summary>
		/// Copies the current effect type as a raw enum value. The UIEffectType members below must
		/// stay in native order for this to decode correctly, with None as 0 and Intoxicated as 6.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectType s_UIEffectType
		{
			get
			{
				ChoiceUIEffectsRenderer.UIEffectType result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectType, &result);
				return result;
			}
		}

		/// <summary>
		/// Write-only. It stores a non-null parameter set into the active-parameter static by the
		/// same unboxed path as the default sets.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.UIEffectParams s_EffectParams
		{
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_EffectParams, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Copies a PingPong value out of the native static, where Ping is 0 and Pong is 1.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.PingPong s_NextSingleFireSound
		{
			get
			{
				ChoiceUIEffectsRenderer.PingPong result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_NextSingleFireSound, &result);
				return result;
			}
		}

		/// <summary>
		/// An object field stores a native pointer. Zero reads back as null; any other value is
		/// turned into a managed wrapper by the interop object pool.
		/// </summary>
		public unsafe static AnimationCurve s_UIEffectAnimationCurveVFXPrimary
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAnimationCurveVFXPrimary, &pointer);
				// The zero check comes first so that the pool is asked to wrap only a real
				// pointer.
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(pointer);
			}
			set
			{
				// Stores the native pointer of the given curve. Passing null stores zero, and the
				// getter then reads it back as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAnimationCurveVFXPrimary, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-pooled read and pointer write as the primary curve.
		/// </summary>
		public unsafe static AnimationCurve s_UIEffectAnimationCurveVFXSecondary
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAnimationCurveVFXSecondary, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAnimationCurveVFXSecondary, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-pooled read and pointer write as the other curves.
		/// </summary>
		public unsafe static AnimationCurve s_UIEffectAnimationCurveSFX
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAnimationCurveSFX, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAnimationCurveSFX, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native float array field. Il2CppStructArray reads and writes the native array's storage,
		/// so element writes go to native memory, while the setter replaces the whole array
		/// pointer.
		/// </summary>
		public unsafe static Il2CppStructArray<float> s_UIEffectAlphaGhosting
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAlphaGhosting, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAlphaGhosting, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only float, copied out on each call.
		/// </summary>
		public unsafe static float s_UIEffectAlpha
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectAlpha, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only float, copied out on each call. It is a plain value with no conversion
		/// applied.
		/// </summary>
		public unsafe static float s_UIEffectStartTime
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectStartTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only Vector2, copied out byte for byte, which relies on the same struct layout on
		/// both sides.
		/// </summary>
		public unsafe static Vector2 s_UIEffectCentrePos
		{
			get
			{
				Vector2 result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_UIEffectCentrePos, &result);
				return result;
			}
		}

		/// <summary>
		/// Uses the same null-or-pooled path. The getter reads the field afresh on each call, so a
		/// camera fetched before UpdateOptionCameraReference or OptionCameraSetup may no longer
		/// match the field.
		/// </summary>
		public unsafe static Camera s_OptionCamera
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OptionCamera, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OptionCamera, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns null while the native field holds zero. The setter can store null to clear the
		/// field.
		/// </summary>
		public unsafe static Material s_ClearAlphaMaterial
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_ClearAlphaMaterial, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_ClearAlphaMaterial, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Material read and write path as s_ClearAlphaMaterial.
		/// </summary>
		public unsafe static Material s_PostProcessMaterial
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_PostProcessMaterial, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_PostProcessMaterial, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Command-buffer field with the same null-or-pooled read. The setter stores the buffer's
		/// native pointer, or zero for null.
		/// </summary>
		public unsafe static CommandBuffer s_CBPreRender
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_CBPreRender, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommandBuffer>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_CBPreRender, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same command-buffer read and write path as s_CBPreRender.
		/// </summary>
		public unsafe static CommandBuffer s_CBPostRender
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_CBPostRender, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommandBuffer>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_CBPostRender, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Render-texture field. The getter returns null when the native field is zero, and the
		/// setter stores zero for null.
		/// </summary>
		public unsafe static RenderTexture s_RTBackground
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_RTBackground, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenderTexture>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_RTBackground, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same render-texture read and write path as s_RTBackground.
		/// </summary>
		public unsafe static RenderTexture s_RTOptions
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_RTOptions, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenderTexture>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_RTOptions, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the raw OverrideMode value, where Transient is 0 and Permanent is 1.
		/// </summary>
		public unsafe static ChoiceUIEffectsRenderer.OverrideMode s_OverrideMode
		{
			get
			{
				ChoiceUIEffectsRenderer.OverrideMode result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OverrideMode, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only int, copied on each call. The native method that sets it takes an Int32, as
		/// its handle name records.
		/// </summary>
		public unsafe static int s_OverridingPlayer
		{
			get
			{
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OverridingPlayer, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only bool flag, copied on each call.
		/// </summary>
		public unsafe static bool s_OverrideCompleted
		{
			get
			{
				bool result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OverrideCompleted, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only bool flag, copied on each call.
		/// </summary>
		public unsafe static bool s_OverrideFromOther
		{
			get
			{
				bool result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_OverrideFromOther, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only Vector2, copied out on each call.
		/// </summary>
		public unsafe static Vector2 s_StoredCursorPos
		{
			get
			{
				Vector2 result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_StoredCursorPos, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only Color, copied out on each call.
		/// </summary>
		public unsafe static Color s_StoredColour
		{
			get
			{
				Color result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_StoredColour, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only Vector2, copied out on each call.
		/// </summary>
		public unsafe static Vector2 s_PreviousCursorPos
		{
			get
			{
				Vector2 result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_PreviousCursorPos, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only Color, copied out on each call; it is the last static here.
		/// </summary>
		public unsafe static Color s_PreviousColour
		{
			get
			{
				Color result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChoiceUIEffectsRenderer.NativeFieldInfoPtr_s_PreviousColour, &result);
				return result;
			}
		}

		/// <summary>
		/// Managed view of a native struct kept in boxed form. Every field access goes through the
		/// box's address, so the wrapper must not be null. Setting a property changes only this
		/// box, not any static it was written to earlier.
		/// </summary>
		public sealed class UIEffectParams : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Copy constructor. It allocates a fresh box, then runs the native copy constructor
			/// with the new box's data as the target and the source's data as the argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe UIEffectParams(ChoiceUIEffectsRenderer.UIEffectParams effectParams) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[1];
				// A value-type argument is passed as a pointer to its unboxed data. A null source
				// throws here, before any native call is made.
				args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(effectParams));
				IntPtr exception;
				// An instance method on a value type takes the address of the struct data rather
				// than the box, so this is unboxed as well.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChoiceUIEffectsRenderer.UIEffectParams.NativeMethodInfoPtr__ctor_Public_Void_UIEffectParams_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// TimeMode stored inside the struct. Reads and writes go straight to the boxed memory,
			/// at the offset the runtime reports for the field.
			/// </summary>
			public unsafe ChoiceUIEffectsRenderer.TimeMode Mode
			{
				get
				{
					// Adds the field's runtime offset to the address of this box and reads the
					// enum in place.
					return *(ChoiceUIEffectsRenderer.TimeMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_Mode));
				}
				set
				{
					*(ChoiceUIEffectsRenderer.TimeMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_Mode)) = value;
				}
			}

			/// <summary>
			/// Colour read and written in place at its field offset, with no native call.
			/// </summary>
			public unsafe Color Colour
			{
				get
				{
					return *(Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_Colour));
				}
				set
				{
					*(Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_Colour)) = value;
				}
			}

			/// <summary>
			/// Duration read and written in place as a float at its field offset.
			/// </summary>
			public unsafe float Duration
			{
				get
				{
					return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_Duration));
				}
				set
				{
					*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_Duration)) = value;
				}
			}

			/// <summary>
			/// MotionStrength read and written in place as a float.
			/// </summary>
			public unsafe float MotionStrength
			{
				get
				{
					return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_MotionStrength));
				}
				set
				{
					*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_MotionStrength)) = value;
				}
			}

			/// <summary>
			/// UIParallax read and written in place as a float.
			/// </summary>
			public unsafe float UIParallax
			{
				get
				{
					return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_UIParallax));
				}
				set
				{
					*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_UIParallax)) = value;
				}
			}

			/// <summary>
			/// A nullable float with no setter. The getter boxes the bytes found at the field's
			/// address into a new Nullable object.
			/// </summary>
			public unsafe Il2CppSystem.Nullable<float> AdrenalineGhostingSpread
			{
				get
				{
					// The address of the field inside this box, computed the same way as for the
					// other properties.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_AdrenalineGhostingSpread));
					// il2cpp_value_box builds a boxed Nullable of the stored class from the value
					// at that address, and the managed Nullable wrapper then holds that box.
					return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Resolves the nested type inside the outer class, then the field and constructor
			/// handles. Every property above depends on these handles being set.
			/// </summary>
			static UIEffectParams()
			{
				// Depends on the outer class pointer already being stored, because the nested type
				// is looked up inside it by name.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer>.NativeClassPtr, "UIEffectParams");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr);
				// Each field name must match the native struct's field exactly, since its offset
				// is looked up from this handle on every access.
				ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr, "Mode");
				ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_Colour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr, "Colour");
				ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr, "Duration");
				ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_MotionStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr, "MotionStrength");
				ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_UIParallax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr, "UIParallax");
				ChoiceUIEffectsRenderer.UIEffectParams.NativeFieldInfoPtr_AdrenalineGhostingSpread = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr, "AdrenalineGhostingSpread");
				// The constructor handles come from tokens. The first one's name records a Color,
				// three floats, a nullable float, another float and a TimeMode. The second is the
				// copy constructor that the constructor above invokes.
				ChoiceUIEffectsRenderer.UIEffectParams.NativeMethodInfoPtr__ctor_Public_Void_Color_Single_Single_Single_Nullable_1_Single_TimeMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr, 100672768);
				ChoiceUIEffectsRenderer.UIEffectParams.NativeMethodInfoPtr__ctor_Public_Void_UIEffectParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr, 100672769);
			}

			/// <summary>
			/// Wraps an existing boxed native struct, the form used when the interop runtime hands
			/// one over.
			/// </summary>
			public UIEffectParams(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of the native struct type; no native constructor runs.
			/// </summary>
			public UIEffectParams() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChoiceUIEffectsRenderer.UIEffectParams>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Filled by the static constructor. Each property adds the runtime offset for its
			/// handle to the box address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Mode;

			private static readonly IntPtr NativeFieldInfoPtr_Colour;

			private static readonly IntPtr NativeFieldInfoPtr_Duration;

			private static readonly IntPtr NativeFieldInfoPtr_MotionStrength;

			private static readonly IntPtr NativeFieldInfoPtr_UIParallax;

			private static readonly IntPtr NativeFieldInfoPtr_AdrenalineGhostingSpread;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_Single_Single_Single_Nullable_1_Single_TimeMode_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIEffectParams_0;
		}

		/// <summary>
		/// Its numbering must match the native enum, because fields of this type are copied as raw
		/// bytes: Loop is 0 and SingleFire is 1.
		/// </summary>
		public enum TimeMode
		{
			Loop,
			SingleFire
		}

		/// <summary>
		/// Raw values 0 to 6 in this order, with None first. Inserting or reordering a member would
		/// shift the later values and misread native data.
		/// </summary>
		public enum UIEffectType
		{
			None,
			Override,
			Deadlock,
			BigChoice,
			Adrenaline,
			Stress,
			Intoxicated
		}

		/// <summary>
		/// Copied raw from s_OverrideMode: Transient is 0 and Permanent is 1.
		/// </summary>
		public enum OverrideMode
		{
			Transient,
			Permanent
		}

		/// <summary>
		/// Copied raw from s_NextSingleFireSound: Ping is 0 and Pong is 1.
		/// </summary>
		public enum PingPong
		{
			Ping,
			Pong
		}
	}
}
