/*
 * Binds the managed wrapper class to its native IL2CPP counterpart the first time the type is
 * used. The static constructor first resolves the native class pointer from the assembly image,
 * namespace and class name. It records that pointer in the interop class store and runs the native
 * class initializer. It then resolves native field handles by name and native method handles by
 * metadata token, and stores each handle in a static field named after the member it reaches.
 * Order matters: every lookup takes the class pointer, so nothing below the first step can run
 * until that pointer is known. The two private helpers are thin pass-throughs to the IL2CPP lookup
 * calls, which keeps each binding line down to a member name or token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel
{
    public partial class PlayerPreferencesManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Under C# rules this runs exactly once per AppDomain, before the first access to any
        /// static member of the class and before any instance is created. So every pointer assigned
        /// here is in place before any other code in the class can read it.
        /// </summary>
        static PlayerPreferencesManager()
        {
            // The three strings must match the native metadata exactly: image file name,
            // namespace, then class name. Every field and method lookup below is scoped to the
            // pointer returned here, which is why this call comes first.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerPreferencesManager");
            // Publishing the pointer in the generic store keyed by PlayerPreferencesManager lets
            // the interop runtime map this managed type to its native class. It does this wherever
            // the type is used generically, for example when it wraps native objects or builds
            // typed arrays. This has to happen before any such use, so it sits directly after the
            // class lookup.
            Il2CppClassPointerStore<PlayerPreferencesManager>.NativeClassPtr = classPtr;
            // Runs the native class's own static initializer, so native static fields such as
            // m_instance hold their initialized values before anything reads them through the
            // handles resolved below. It needs the class pointer and therefore follows the two
            // lines above.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are resolved by name, so each string must match the native field name
            // exactly, including case. The same pass-through helper is used for every field, and
            // the results go into static fields that repeat the native name after the
            // NativeFieldInfoPtr_ prefix.
            NativeFieldInfoPtr_Plat_OverrideDefaultResolution = LookupField(classPtr, "Plat_OverrideDefaultResolution");
            NativeFieldInfoPtr_m_instance = LookupField(classPtr, "m_instance");
            // This run of names, through onVoiceChatEnabledStateChanged, is resolved in the same
            // way as any other field. The helper does nothing extra based on what a field holds,
            // so adding or removing one only means adding or removing a single line here.
            NativeFieldInfoPtr_onOptionAngleChangedCallBack = LookupField(classPtr, "onOptionAngleChangedCallBack");
            NativeFieldInfoPtr_onSubtitlesStateChangedCallBack = LookupField(classPtr, "onSubtitlesStateChangedCallBack");
            NativeFieldInfoPtr_onSubtitlesSizeChangedCallBack = LookupField(classPtr, "onSubtitlesSizeChangedCallBack");
            NativeFieldInfoPtr_onSubtitlesLetterboxChangedCallBack = LookupField(classPtr, "onSubtitlesLetterboxChangedCallBack");
            NativeFieldInfoPtr_onSubtitlesLanguageChangedCallBack = LookupField(classPtr, "onSubtitlesLanguageChangedCallBack");
            NativeFieldInfoPtr_onTextInGameLanguageChangedCallBack = LookupField(classPtr, "onTextInGameLanguageChangedCallBack");
            NativeFieldInfoPtr_onVOLanguageChangedCallBack = LookupField(classPtr, "onVOLanguageChangedCallBack");
            NativeFieldInfoPtr_onOverrideNumberChange = LookupField(classPtr, "onOverrideNumberChange");
            NativeFieldInfoPtr_onFrameRateChangedCallback = LookupField(classPtr, "onFrameRateChangedCallback");
            NativeFieldInfoPtr_onVSyncChangedCallback = LookupField(classPtr, "onVSyncChangedCallback");
            NativeFieldInfoPtr_onResolutionOrDisplayModeChangedCallback = LookupField(classPtr, "onResolutionOrDisplayModeChangedCallback");
            NativeFieldInfoPtr_onBrightnessChangedCallBack = LookupField(classPtr, "onBrightnessChangedCallBack");
            NativeFieldInfoPtr_onContrastChangedCallBack = LookupField(classPtr, "onContrastChangedCallBack");
            NativeFieldInfoPtr_onPaperWhiteNitsChangedCallBack = LookupField(classPtr, "onPaperWhiteNitsChangedCallBack");
            NativeFieldInfoPtr_onUseChromaticAberrationFastModeChangedCallBack = LookupField(classPtr, "onUseChromaticAberrationFastModeChangedCallBack");
            NativeFieldInfoPtr_onUseBloomFastModeChangedCallBack = LookupField(classPtr, "onUseBloomFastModeChangedCallBack");
            NativeFieldInfoPtr_onShadowCascadesChangedCallBack = LookupField(classPtr, "onShadowCascadesChangedCallBack");
            NativeFieldInfoPtr_onMotionBlurSampleCountChangedCallBack = LookupField(classPtr, "onMotionBlurSampleCountChangedCallBack");
            NativeFieldInfoPtr_onScreenSpaceReflectionPresetChangedCallBack = LookupField(classPtr, "onScreenSpaceReflectionPresetChangedCallBack");
            NativeFieldInfoPtr_onDepthOfFieldKernelSizeChangedCallBack = LookupField(classPtr, "onDepthOfFieldKernelSizeChangedCallBack");
            NativeFieldInfoPtr_onCursorSizeChangedCallBack = LookupField(classPtr, "onCursorSizeChangedCallBack");
            NativeFieldInfoPtr_onVoiceChatEnabledStateChanged = LookupField(classPtr, "onVoiceChatEnabledStateChanged");
            // These two instance-level names are resolved like the others. Field handles describe
            // the field in the class, not in any particular object, so one lookup here serves
            // every instance.
            NativeFieldInfoPtr_m_systemLanguage = LookupField(classPtr, "m_systemLanguage");
            NativeFieldInfoPtr_m_playerPreferences = LookupField(classPtr, "m_playerPreferences");

            // Methods are resolved by metadata token rather than by name, so an overload is picked
            // exactly even where several methods share a name. The tokens run consecutively from
            // 100673519 here to 100673660 on the last binding, one per line, 142 in all. For
            // example, this line uses 100673519, and the binding for
            // OverrideAccessibilitySettings, 55 lines later, uses 100673519 + 55 = 100673574.
            NativeMethodInfoPtr_add_Plat_OverrideDefaultResolution_Public_Static_add_Void_Func_1_Nullable_1_INResolution_0 = LookupMethod(classPtr, 100673519);
            NativeMethodInfoPtr_remove_Plat_OverrideDefaultResolution_Public_Static_rem_Void_Func_1_Nullable_1_INResolution_0 = LookupMethod(classPtr, 100673520);
            // Each pointer field name carries the method name followed by its access level, static
            // marker where present, return type and parameter types, and a trailing index. Two
            // members with the same method name therefore still land in different fields.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerPreferencesManager_0 = LookupMethod(classPtr, 100673521);
            NativeMethodInfoPtr_Accessible_Public_Static_Boolean_0 = LookupMethod(classPtr, 100673522);
            NativeMethodInfoPtr_ClearPlayerPreferencesForNewUser_Public_Static_Void_0 = LookupMethod(classPtr, 100673523);
            // Private members, including the constructor and the private getter and loader on the
            // next lines, are bound the same way. Lookup by token does not depend on a member's
            // access level.
            NativeMethodInfoPtr__ctor_Private_Void_0 = LookupMethod(classPtr, 100673524);
            NativeMethodInfoPtr_get_PlayerPreferences_Private_get_PlayerSettingsPreferences_0 = LookupMethod(classPtr, 100673525);
            NativeMethodInfoPtr_LoadPlayerPreferences_Private_Void_0 = LookupMethod(classPtr, 100673526);
            NativeMethodInfoPtr_TriggerCallBacks_Public_Void_0 = LookupMethod(classPtr, 100673527);
            NativeMethodInfoPtr_ResetPlayerPreferences_Public_Void_0 = LookupMethod(classPtr, 100673528);
            NativeMethodInfoPtr_SavePlayerPreferences_Public_Void_0 = LookupMethod(classPtr, 100673529);
            // Property accessors are separate native methods, so each get_ and set_ pair takes two
            // lookups with two adjacent tokens. A property that has only a getter, such as
            // NarrationLanguageBlackListed a few lines down, gets only one.
            NativeMethodInfoPtr_get_SubtitlesOn_Public_get_Boolean_0 = LookupMethod(classPtr, 100673530);
            NativeMethodInfoPtr_set_SubtitlesOn_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673531);
            NativeMethodInfoPtr_get_CloseCaptionOn_Public_get_Boolean_0 = LookupMethod(classPtr, 100673532);
            NativeMethodInfoPtr_set_CloseCaptionOn_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673533);
            NativeMethodInfoPtr_get_SubtitlesDefaultBackground_Public_get_Boolean_0 = LookupMethod(classPtr, 100673534);
            NativeMethodInfoPtr_set_SubtitlesDefaultBackground_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673535);
            NativeMethodInfoPtr_get_SubtitlesLanguage_Public_get_SubtitlesLanguages_0 = LookupMethod(classPtr, 100673536);
            NativeMethodInfoPtr_set_SubtitlesLanguage_Public_set_Void_SubtitlesLanguages_0 = LookupMethod(classPtr, 100673537);
            NativeMethodInfoPtr_get_SubtitlesSize_Public_get_Int32_0 = LookupMethod(classPtr, 100673538);
            NativeMethodInfoPtr_set_SubtitlesSize_Public_set_Void_Int32_0 = LookupMethod(classPtr, 100673539);
            NativeMethodInfoPtr_get_SubtitlesColorSettings_Public_get_ColorSettings_0 = LookupMethod(classPtr, 100673540);
            NativeMethodInfoPtr_set_SubtitlesColorSettings_Public_set_Void_ColorSettings_0 = LookupMethod(classPtr, 100673541);
            NativeMethodInfoPtr_get_MenuAndInGame_Public_get_InGameLanguages_0 = LookupMethod(classPtr, 100673542);
            NativeMethodInfoPtr_set_MenuAndInGame_Public_set_Void_InGameLanguages_0 = LookupMethod(classPtr, 100673543);
            NativeMethodInfoPtr_get_NarrationLanguageBlackListed_Public_get_Boolean_0 = LookupMethod(classPtr, 100673544);
            NativeMethodInfoPtr_GetSystemLanguage_Public_Static_SystemLanguage_0 = LookupMethod(classPtr, 100673545);
            NativeMethodInfoPtr_GetSystemInGameLanguage_Public_InGameLanguages_0 = LookupMethod(classPtr, 100673546);
            NativeMethodInfoPtr_get_VOLanguage_Public_get_VOLanguages_0 = LookupMethod(classPtr, 100673547);
            NativeMethodInfoPtr_set_VOLanguage_Public_set_Void_VOLanguages_0 = LookupMethod(classPtr, 100673548);
            NativeMethodInfoPtr_get_NumberOfOverrides_Public_get_Int32_0 = LookupMethod(classPtr, 100673549);
            NativeMethodInfoPtr_set_NumberOfOverrides_Public_set_Void_Int32_0 = LookupMethod(classPtr, 100673550);
            // The setter name is used here exactly as it appears in the token's pointer field
            // name. Like every other binding, it resolves through the token alone and not through
            // the spelling.
            NativeMethodInfoPtr_set_CursorDefaulTemptSize_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673551);
            NativeMethodInfoPtr_get_CursorDefaultSize_Public_get_Boolean_0 = LookupMethod(classPtr, 100673552);
            NativeMethodInfoPtr_set_CursorDefaultSize_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673553);
            NativeMethodInfoPtr_get_VoiceChatEnabled_Public_get_Boolean_0 = LookupMethod(classPtr, 100673554);
            NativeMethodInfoPtr_set_VoiceChatEnabled_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673555);
            NativeMethodInfoPtr_get_ChoiceTimerOn_Public_get_Boolean_0 = LookupMethod(classPtr, 100673556);
            NativeMethodInfoPtr_set_ChoiceTimerOn_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673557);
            NativeMethodInfoPtr_get_ExtendedOverrideTimer_Public_get_Boolean_0 = LookupMethod(classPtr, 100673558);
            NativeMethodInfoPtr_set_ExtendedOverrideTimer_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673559);
            NativeMethodInfoPtr_get_StandardQTEsToTap_Public_get_Boolean_0 = LookupMethod(classPtr, 100673560);
            NativeMethodInfoPtr_set_StandardQTEsToTap_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673561);
            NativeMethodInfoPtr_get_ExtendedQteTimer_Public_get_Boolean_0 = LookupMethod(classPtr, 100673562);
            NativeMethodInfoPtr_set_ExtendedQteTimer_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673563);
            NativeMethodInfoPtr_get_MashQTEsToTap_Public_get_Boolean_0 = LookupMethod(classPtr, 100673564);
            NativeMethodInfoPtr_set_MashQTEsToTap_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673565);
            NativeMethodInfoPtr_get_SpeechAndTextSettings_Public_get_SpeechAndTextSettings_0 = LookupMethod(classPtr, 100673566);
            NativeMethodInfoPtr_ChatSttEnabled_Public_Boolean_0 = LookupMethod(classPtr, 100673567);
            NativeMethodInfoPtr_GameNarrationEnabled_Public_Boolean_0 = LookupMethod(classPtr, 100673568);
            NativeMethodInfoPtr_MenuNarrationEnabled_Public_Boolean_0 = LookupMethod(classPtr, 100673569);
            NativeMethodInfoPtr_AudioDescriptionEnabled_Public_Boolean_0 = LookupMethod(classPtr, 100673570);
            NativeMethodInfoPtr_ChatTssEnabled_Public_Boolean_0 = LookupMethod(classPtr, 100673571);
            NativeMethodInfoPtr_get_OnlineSettings_Public_get_OnlineAccessibilitySettings_0 = LookupMethod(classPtr, 100673572);
            // Accessors that return arrays are bound no differently from scalar ones. The
            // Il2CppStructArray element type shows up only in the pointer field name, not in the
            // lookup.
            NativeMethodInfoPtr_get_OnlineSettingsBinary_Public_get_Il2CppStructArray_1_Byte_0 = LookupMethod(classPtr, 100673573);
            NativeMethodInfoPtr_OverrideAccessibilitySettings_Public_Void_OnlineAccessibilitySettings_0 = LookupMethod(classPtr, 100673574);
            NativeMethodInfoPtr_ClearAccessibilityOverride_Public_Void_0 = LookupMethod(classPtr, 100673575);
            NativeMethodInfoPtr_get_HotspotDisplayType_Public_get_EHotspotDisplayType_0 = LookupMethod(classPtr, 100673576);
            NativeMethodInfoPtr_set_HotspotDisplayType_Public_set_Void_EHotspotDisplayType_0 = LookupMethod(classPtr, 100673577);
            NativeMethodInfoPtr_get_BroadcastTimerMode_Public_get_BroadcastTimer_0 = LookupMethod(classPtr, 100673578);
            NativeMethodInfoPtr_set_BroadcastTimerMode_Public_set_Void_BroadcastTimer_0 = LookupMethod(classPtr, 100673579);
            NativeMethodInfoPtr_get_ChoiceDefaultBackground_Public_get_Boolean_0 = LookupMethod(classPtr, 100673580);
            NativeMethodInfoPtr_set_ChoiceDefaultBackground_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673581);
            NativeMethodInfoPtr_get_ChoiceLowerCaseDefault_Public_get_Boolean_0 = LookupMethod(classPtr, 100673582);
            NativeMethodInfoPtr_set_ChoiceLowerCaseDefault_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673583);
            NativeMethodInfoPtr_get_ChoiceFlatten_Public_get_Boolean_0 = LookupMethod(classPtr, 100673584);
            NativeMethodInfoPtr_set_ChoiceFlatten_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673585);
            NativeMethodInfoPtr_get_OptionColorSettings_Public_get_ColorSettings_0 = LookupMethod(classPtr, 100673586);
            NativeMethodInfoPtr_set_OptionColorSettings_Public_set_Void_ColorSettings_0 = LookupMethod(classPtr, 100673587);
            NativeMethodInfoPtr_get_ChoiceSentenseCase_Public_get_Boolean_0 = LookupMethod(classPtr, 100673588);
            NativeMethodInfoPtr_set_ChoiceSentenseCase_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673589);
            NativeMethodInfoPtr_get_RumbleOn_Public_get_Boolean_0 = LookupMethod(classPtr, 100673590);
            NativeMethodInfoPtr_set_RumbleOn_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673591);
            NativeMethodInfoPtr_get_CameraShakeOn_Public_get_Boolean_0 = LookupMethod(classPtr, 100673592);
            NativeMethodInfoPtr_set_CameraShakeOn_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673593);
            NativeMethodInfoPtr_get_SoloAppMessageHide_Public_get_Boolean_0 = LookupMethod(classPtr, 100673594);
            NativeMethodInfoPtr_set_SoloAppMessageHide_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673595);
            NativeMethodInfoPtr_get_MultiAppMessagePart01Hide_Public_get_Boolean_0 = LookupMethod(classPtr, 100673596);
            NativeMethodInfoPtr_set_MultiAppMessagePart01Hide_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673597);
            NativeMethodInfoPtr_get_MultiAppMessagePart02Hide_Public_get_Boolean_0 = LookupMethod(classPtr, 100673598);
            NativeMethodInfoPtr_set_MultiAppMessagePart02Hide_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673599);
            NativeMethodInfoPtr_get_MainMenuNarrationMessageHide_Public_get_Boolean_0 = LookupMethod(classPtr, 100673600);
            NativeMethodInfoPtr_set_MainMenuNarrationMessageHide_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673601);
            NativeMethodInfoPtr_get_IsConsolePlatform_Public_get_Boolean_0 = LookupMethod(classPtr, 100673602);
            NativeMethodInfoPtr_get_IsPlayStation5_Public_get_Boolean_0 = LookupMethod(classPtr, 100673603);
            NativeMethodInfoPtr_get_supportsChangeDisplayMode_Public_get_Boolean_0 = LookupMethod(classPtr, 100673604);
            NativeMethodInfoPtr_get_DisplayMode_Public_get_FullScreenMode_0 = LookupMethod(classPtr, 100673605);
            NativeMethodInfoPtr_set_DisplayMode_Public_set_Void_FullScreenMode_0 = LookupMethod(classPtr, 100673606);
            NativeMethodInfoPtr_get_supportsChangeResolution_Public_get_Boolean_0 = LookupMethod(classPtr, 100673607);
            NativeMethodInfoPtr_get_supportedResolutions_Public_get_Il2CppStructArray_1_Resolution_0 = LookupMethod(classPtr, 100673608);
            // Several private helpers are bound in sequence here. The last name segments list the
            // parameter types in order, for example Resolution, three Boolean, two Int32 and a
            // Single on the next line.
            NativeMethodInfoPtr_GetPotentialResolutions_Private_Il2CppStructArray_1_Resolution_Boolean_0 = LookupMethod(classPtr, 100673609);
            NativeMethodInfoPtr_IfResolutionIsSupported_Private_Boolean_Resolution_Boolean_Boolean_Boolean_Int32_Int32_Single_0 = LookupMethod(classPtr, 100673610);
            NativeMethodInfoPtr_IfBetterFit_Private_Boolean_Resolution_Resolution_Int32_0 = LookupMethod(classPtr, 100673611);
            NativeMethodInfoPtr_get_Resolution_Public_get_INResolution_0 = LookupMethod(classPtr, 100673612);
            NativeMethodInfoPtr_set_Resolution_Public_set_Void_INResolution_0 = LookupMethod(classPtr, 100673613);
            NativeMethodInfoPtr_get_Brightness_Public_get_Single_0 = LookupMethod(classPtr, 100673614);
            NativeMethodInfoPtr_set_Brightness_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673615);
            // Methods whose names end in WithoutSaving get their own tokens, separate from the
            // plain setter just above them, so each one is a distinct native method with its own
            // handle.
            NativeMethodInfoPtr_SetBrightnessWithoutSaving_Public_Void_Single_0 = LookupMethod(classPtr, 100673616);
            NativeMethodInfoPtr_get_Contrast_Public_get_Single_0 = LookupMethod(classPtr, 100673617);
            NativeMethodInfoPtr_set_Contrast_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673618);
            NativeMethodInfoPtr_get_SupportsHDROutput_Public_get_Boolean_0 = LookupMethod(classPtr, 100673619);
            NativeMethodInfoPtr_get_PaperWhiteNits_Public_get_Single_0 = LookupMethod(classPtr, 100673620);
            NativeMethodInfoPtr_set_PaperWhiteNits_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673621);
            NativeMethodInfoPtr_SetPaperWhiteNitsWithoutSaving_Public_Void_Single_0 = LookupMethod(classPtr, 100673622);
            NativeMethodInfoPtr_get_UseBloomFastMode_Public_get_Boolean_0 = LookupMethod(classPtr, 100673623);
            NativeMethodInfoPtr_set_UseBloomFastMode_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673624);
            NativeMethodInfoPtr_get_HighResolutionAssets_Public_get_Boolean_0 = LookupMethod(classPtr, 100673625);
            NativeMethodInfoPtr_set_HighResolutionAssets_Public_set_Void_Boolean_0 = LookupMethod(classPtr, 100673626);
            NativeMethodInfoPtr_get_ShadowCascades_Public_get_Int32_0 = LookupMethod(classPtr, 100673627);
            NativeMethodInfoPtr_set_ShadowCascades_Public_set_Void_Int32_0 = LookupMethod(classPtr, 100673628);
            NativeMethodInfoPtr_get_MotionBlurSampleCount_Public_get_Int32_0 = LookupMethod(classPtr, 100673629);
            NativeMethodInfoPtr_set_MotionBlurSampleCount_Public_set_Void_Int32_0 = LookupMethod(classPtr, 100673630);
            NativeMethodInfoPtr_get_ScreenSpaceReflectionPreset_Public_get_ScreenSpaceReflectionPreset_0 = LookupMethod(classPtr, 100673631);
            NativeMethodInfoPtr_set_ScreenSpaceReflectionPreset_Public_set_Void_ScreenSpaceReflectionPreset_0 = LookupMethod(classPtr, 100673632);
            NativeMethodInfoPtr_get_DepthOfFieldKernelSize_Public_get_INKernelSize_0 = LookupMethod(classPtr, 100673633);
            NativeMethodInfoPtr_set_DepthOfFieldKernelSize_Public_set_Void_INKernelSize_0 = LookupMethod(classPtr, 100673634);
            NativeMethodInfoPtr_get_TwitchChannel_Public_get_String_0 = LookupMethod(classPtr, 100673635);
            NativeMethodInfoPtr_set_TwitchChannel_Public_set_Void_String_0 = LookupMethod(classPtr, 100673636);
            NativeMethodInfoPtr_get_PreferredSaveSlot_Public_get_Int32_0 = LookupMethod(classPtr, 100673637);
            NativeMethodInfoPtr_set_PreferredSaveSlot_Public_set_Void_Int32_0 = LookupMethod(classPtr, 100673638);
            // This static method is bound in exactly the same way as the instance methods around
            // it. The static marker appears only in the field name; the token lookup itself makes
            // no distinction.
            NativeMethodInfoPtr_GetDefaultResolution_Public_Static_INResolution_0 = LookupMethod(classPtr, 100673639);
            NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0 = LookupMethod(classPtr, 100673640);
            NativeMethodInfoPtr_set_MasterVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673641);
            // The SetTemp setters come in with a set_ prefix but, unlike the other properties,
            // have no matching get_ binding. Each has a single token and a single handle.
            NativeMethodInfoPtr_set_SetTempMasterVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673642);
            NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0 = LookupMethod(classPtr, 100673643);
            NativeMethodInfoPtr_set_MusicVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673644);
            NativeMethodInfoPtr_set_SetTempMusicVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673645);
            NativeMethodInfoPtr_get_SFXVolume_Public_get_Single_0 = LookupMethod(classPtr, 100673646);
            NativeMethodInfoPtr_set_SFXVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673647);
            NativeMethodInfoPtr_set_SetTempSFXVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673648);
            NativeMethodInfoPtr_get_VOVolume_Public_get_Single_0 = LookupMethod(classPtr, 100673649);
            NativeMethodInfoPtr_set_VOVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673650);
            NativeMethodInfoPtr_get_NarrationVolume_Public_get_Single_0 = LookupMethod(classPtr, 100673651);
            NativeMethodInfoPtr_set_NarrationVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673652);
            NativeMethodInfoPtr_get_NarrationSpeed_Public_get_Single_0 = LookupMethod(classPtr, 100673653);
            NativeMethodInfoPtr_set_NarrationSpeed_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673654);
            NativeMethodInfoPtr_get_VoiceChatVolume_Public_get_Single_0 = LookupMethod(classPtr, 100673655);
            NativeMethodInfoPtr_set_VoiceChatVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673656);
            // The remaining SetTemp setters follow the volume and speed pairs instead of sitting
            // next to them, because bindings are listed in token order rather than grouped by
            // setting.
            NativeMethodInfoPtr_set_SetTempVOVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673657);
            NativeMethodInfoPtr_set_SetTempNarrationVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673658);
            NativeMethodInfoPtr_set_SetTempNarrationSpeed_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673659);
            // This is the last and highest token in the run. A method added natively would need
            // its own line and its own pointer field, or no handle would exist for it.
            NativeMethodInfoPtr_set_SetTempVoiceChatVolume_Public_set_Void_Single_0 = LookupMethod(classPtr, 100673660);
        }

        /// <summary>
        /// Resolves one native field handle by name within the given class. The caller passes the
        /// class pointer from the constructor, so this helper only works after that lookup has run.
        /// </summary>
        private static IntPtr LookupField(IntPtr classPtr, string fieldName)
        {
            // Returns the IL2CPP result unchanged. No check happens here, so whatever the runtime
            // hands back is stored directly in the caller's static field.
            return IL2CPP.GetIl2CppField(classPtr, fieldName);
        }

        /// <summary>
        /// Resolves one native method handle by its metadata token within the given class. Tokens
        /// are exact identifiers, so a token that does not belong to this class does not fall back
        /// to a name match.
        /// </summary>
        private static IntPtr LookupMethod(IntPtr classPtr, int token)
        {
            // Passes the class pointer and token straight to IL2CPP and returns the handle as-is.
            // As with fields, the result is stored without further checks.
            return IL2CPP.GetIl2CppMethodByToken(classPtr, token);
        }
    }
}
