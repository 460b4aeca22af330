/*
 * Exposes the native PlayerPreferencesManager class to managed code through Il2CppInterop. The
 * static IntPtr fields hold native field and method handles, and each wrapper shown forwards to
 * il2cpp_runtime_invoke using one of those method handles. Static members pass IntPtr.Zero as the
 * target, while instance members pass this object's native pointer from
 * Il2CppObjectBaseToPtrNotNull. After each call, Il2CppException.RaiseExceptionIfNecessary turns a
 * native exception into a managed one. Object results are mapped back through Il2CppObjectPool,
 * and bool results through unboxing. Instance is the static way in to an existing object, and the
 * instance wrappers then act on that object's native state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using InControl;
using PlayFab;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel;

public partial class PlayerPreferencesManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the backing store of the static resolution-override event. The add and
	/// remove accessors below use their own method handles, not this one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Plat_OverrideDefaultResolution;

	/// <summary>
	/// Each NativeFieldInfoPtr identifies a native field by its metadata. The field's value lives
	/// in native memory, not in this IntPtr.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	/// <summary>
	/// Field handles for the native callback members, one per setting. The delegates themselves
	/// belong to the native object, so replacing these IntPtrs would not change which callbacks
	/// exist.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onOptionAngleChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onSubtitlesStateChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onSubtitlesSizeChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onSubtitlesLetterboxChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onSubtitlesLanguageChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onTextInGameLanguageChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onVOLanguageChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onOverrideNumberChange;

	private static readonly IntPtr NativeFieldInfoPtr_onFrameRateChangedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_onVSyncChangedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_onResolutionOrDisplayModeChangedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_onBrightnessChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onContrastChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onPaperWhiteNitsChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onUseChromaticAberrationFastModeChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onUseBloomFastModeChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onShadowCascadesChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onMotionBlurSampleCountChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onScreenSpaceReflectionPresetChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onDepthOfFieldKernelSizeChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onCursorSizeChangedCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_onVoiceChatEnabledStateChanged;

	/// <summary>
	/// Like the other field handles, this names where the native value is stored. Reading or
	/// writing that value takes a native field access, not a read of this IntPtr.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_systemLanguage;

	/// <summary>
	/// Distinct from the PlayerPreferences getter below. This handle names the field, while the
	/// getter runs a native method through its own method handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_playerPreferences;

	/// <summary>
	/// Method-info handles start here. Each name spells the native member, its visibility, return
	/// type and parameter types, ending in an index, so same-named members get separate fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Plat_OverrideDefaultResolution_Public_Static_add_Void_Func_1_Nullable_1_INResolution_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Plat_OverrideDefaultResolution_Public_Static_rem_Void_Func_1_Nullable_1_INResolution_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerPreferencesManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Accessible_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerPreferencesForNewUser_Public_Static_Void_0;

	/// <summary>
	/// Constructor handle used by the public managed constructor. The name marks the native
	/// constructor as private, but runtime invocation does not enforce visibility.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPreferences_Private_get_PlayerSettingsPreferences_0;

	/// <summary>
	/// The name marks the native loader as private, yet the public LoadPlayerPreferences wrapper
	/// can still invoke it by handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadPlayerPreferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerCallBacks_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPlayerPreferences_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePlayerPreferences_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubtitlesOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubtitlesOn_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CloseCaptionOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CloseCaptionOn_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubtitlesDefaultBackground_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubtitlesDefaultBackground_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubtitlesLanguage_Public_get_SubtitlesLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubtitlesLanguage_Public_set_Void_SubtitlesLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubtitlesSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubtitlesSize_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubtitlesColorSettings_Public_get_ColorSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubtitlesColorSettings_Public_set_Void_ColorSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuAndInGame_Public_get_InGameLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MenuAndInGame_Public_set_Void_InGameLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NarrationLanguageBlackListed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSystemLanguage_Public_Static_SystemLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSystemInGameLanguage_Public_InGameLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VOLanguage_Public_get_VOLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VOLanguage_Public_set_Void_VOLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfOverrides_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumberOfOverrides_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CursorDefaulTemptSize_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorDefaultSize_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CursorDefaultSize_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceChatEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VoiceChatEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceTimerOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChoiceTimerOn_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedOverrideTimer_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExtendedOverrideTimer_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StandardQTEsToTap_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StandardQTEsToTap_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedQteTimer_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExtendedQteTimer_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MashQTEsToTap_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MashQTEsToTap_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpeechAndTextSettings_Public_get_SpeechAndTextSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatSttEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameNarrationEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MenuNarrationEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AudioDescriptionEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatTssEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnlineSettings_Public_get_OnlineAccessibilitySettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnlineSettingsBinary_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideAccessibilitySettings_Public_Void_OnlineAccessibilitySettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAccessibilityOverride_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HotspotDisplayType_Public_get_EHotspotDisplayType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HotspotDisplayType_Public_set_Void_EHotspotDisplayType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BroadcastTimerMode_Public_get_BroadcastTimer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BroadcastTimerMode_Public_set_Void_BroadcastTimer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceDefaultBackground_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChoiceDefaultBackground_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceLowerCaseDefault_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChoiceLowerCaseDefault_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceFlatten_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChoiceFlatten_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionColorSettings_Public_get_ColorSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OptionColorSettings_Public_set_Void_ColorSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceSentenseCase_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChoiceSentenseCase_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RumbleOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RumbleOn_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraShakeOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CameraShakeOn_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoloAppMessageHide_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoloAppMessageHide_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MultiAppMessagePart01Hide_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MultiAppMessagePart01Hide_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MultiAppMessagePart02Hide_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MultiAppMessagePart02Hide_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainMenuNarrationMessageHide_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainMenuNarrationMessageHide_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConsolePlatform_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayStation5_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_supportsChangeDisplayMode_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayMode_Public_get_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayMode_Public_set_Void_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_supportsChangeResolution_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_supportedResolutions_Public_get_Il2CppStructArray_1_Resolution_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPotentialResolutions_Private_Il2CppStructArray_1_Resolution_Boolean_0;

	/// <summary>
	/// Handle for a private native helper. The name records a Boolean return and parameters of one
	/// Resolution, three Booleans, two Int32 values and one Single, so a call through it must pass
	/// pointers in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IfResolutionIsSupported_Private_Boolean_Resolution_Boolean_Boolean_Boolean_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IfBetterFit_Private_Boolean_Resolution_Resolution_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Public_get_INResolution_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Resolution_Public_set_Void_INResolution_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Brightness_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Brightness_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBrightnessWithoutSaving_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Contrast_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Contrast_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsHDROutput_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PaperWhiteNits_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PaperWhiteNits_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPaperWhiteNitsWithoutSaving_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseBloomFastMode_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseBloomFastMode_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HighResolutionAssets_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HighResolutionAssets_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShadowCascades_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShadowCascades_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MotionBlurSampleCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MotionBlurSampleCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenSpaceReflectionPreset_Public_get_ScreenSpaceReflectionPreset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenSpaceReflectionPreset_Public_set_Void_ScreenSpaceReflectionPreset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DepthOfFieldKernelSize_Public_get_INKernelSize_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DepthOfFieldKernelSize_Public_set_Void_INKernelSize_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TwitchChannel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TwitchChannel_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreferredSaveSlot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PreferredSaveSlot_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultResolution_Public_Static_INResolution_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MasterVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetTempMasterVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MusicVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetTempMusicVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SFXVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SFXVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetTempSFXVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VOVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VOVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NarrationVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NarrationVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NarrationSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NarrationSpeed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceChatVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VoiceChatVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetTempVOVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetTempNarrationVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetTempNarrationSpeed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetTempVoiceChatVolume_Public_set_Void_Single_0;

	/// <summary>
	/// Subscribes a provider to the native static event for overriding the default resolution. The
	/// provider is a Func returning a nullable INResolution, so it can decline by returning no
	/// value.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100774, XrefRangeEnd = 100782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_Plat_OverrideDefaultResolution(Il2CppSystem.Func<Il2CppSystem.Nullable<INResolution>> value)
	{
		// Receives the native exception pointer from the invoke. It stays zero when the call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, because il2cpp_runtime_invoke takes a pointer to
		// an array of argument pointers. It lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The target is IntPtr.Zero because the event accessor is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Plat_OverrideDefaultResolution_Public_Static_add_Void_Func_1_Nullable_1_INResolution_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// This check must follow the invoke directly. A native exception is reported only through
		// the out pointer, so without it a failed subscription would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_Plat_OverrideDefaultResolution, forwarded to the native remove accessor
	/// with the same single-argument layout.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100782, XrefRangeEnd = 100790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_Plat_OverrideDefaultResolution(Il2CppSystem.Func<Il2CppSystem.Nullable<INResolution>> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same static call shape as the add accessor; only the method handle differs. Swapping the
		// two handles would turn subscribe into unsubscribe.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Plat_OverrideDefaultResolution_Public_Static_rem_Void_Func_1_Nullable_1_INResolution_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry point to the manager object held on the native side. The managed class keeps no
	/// reference to it in a managed field.
	/// </summary>
	public unsafe static PlayerPreferencesManager Instance
	{
		[CallerCount(318)]
		[CachedScanResults(RefRangeStart = 100803, RefRangeEnd = 101121, XrefRangeStart = 100790, XrefRangeEnd = 100803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Out slot for a native exception; zero means the getter returned normally.
			IntPtr intPtr = default(IntPtr);
			// A parameterless static getter needs no argument array, so null is passed in its
			// place.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerPreferencesManager_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlayerPreferencesManager result;
			// A zero return means the native getter produced null. In that case the wrapper
			// returns null instead of wrapping an empty pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed
				// PlayerPreferencesManager, on which the instance wrappers below can be called.
				result = Il2CppObjectPool.Get<PlayerPreferencesManager>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Static boolean query that is answered entirely by native code, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101126, RefRangeEnd = 101127, XrefRangeStart = 101121, XrefRangeEnd = 101126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Accessible()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accessible_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns value-type results boxed. il2cpp_object_unbox yields a pointer to the
		// boxed value, and that pointer is read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static native call with no arguments and no result. Any effect on stored preferences happens
	/// on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 101130, RefRangeEnd = 101132, XrefRangeStart = 101127, XrefRangeEnd = 101130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearPlayerPreferencesForNewUser()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlayerPreferencesForNewUser_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native object instead of wrapping an existing one. il2cpp_object_new allocates
	/// an instance from the class pointer, and the body then runs the native constructor on it.
	/// Allocation alone runs no constructor code, so both steps are needed.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerPreferencesManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// this is converted back to its native pointer so the constructor runs on the object just
		// allocated by the chained constructor call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes the preferences object held by this manager. Its native getter is private, which
	/// runtime invocation does not enforce.
	/// </summary>
	public unsafe PlayerSettingsPreferences PlayerPreferences
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101132, XrefRangeEnd = 101133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called first as a null guard on this wrapper. Il2CppObjectBaseToPtrNotNull throws
			// before any native work when the object is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPreferences_Private_get_PlayerSettingsPreferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlayerSettingsPreferences result;
			// Zero becomes null. Any other pointer goes through Il2CppObjectPool to become a
			// PlayerSettingsPreferences.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlayerSettingsPreferences>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Runs the native loading routine on this object. No arguments go in and nothing comes back,
	/// so its effect shows only through the native object's later state.
	/// </summary>
	[CallerCount(470)]
	[CachedScanResults(RefRangeStart = 101168, RefRangeEnd = 101638, XrefRangeStart = 101133, XrefRangeEnd = 101168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPlayerPreferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The instance pointer is the invoke target here, unlike the static members, which pass
		// IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayerPreferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native routine of the same name on this object. No managed state is touched,
	/// so what it does is visible only through native fields.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 101702, RefRangeEnd = 101704, XrefRangeStart = 101638, XrefRangeEnd = 101702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerCallBacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so every value this routine uses comes from the native object
		// itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerCallBacks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless instance-call shape as the others. Values already read into locals before
	/// a reset keep their old contents, because only native state is changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101704, XrefRangeEnd = 101710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPlayerPreferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPlayerPreferences_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native save routine for this object. Like the other instance wrappers, it
	/// throws before invoking if this wrapper is null and raises any native exception afterward.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 101724, RefRangeEnd = 101769, XrefRangeStart = 101710, XrefRangeEnd = 101724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SavePlayerPreferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// After a native exception, the check on the next line throws instead of returning, so a
		// caller does not carry on as though the save had completed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlayerPreferences_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
