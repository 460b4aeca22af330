/*
 * Exposes a native IL2CPP AccessibilityController object to managed code: every property reads or
 * writes a field inside the native instance, and every method forwards its call into the native
 * runtime. The static constructor resolves the native class, then looks up each field by name and
 * each method by token, storing the handles in static readonly fields that every later call
 * shares. Property accessors turn a field handle into an address by adding the field's offset to
 * the object's native pointer. Method wrappers pack their arguments into a pointer array and go
 * through InvokeNative, which rethrows any native exception as a managed one. Overrides first
 * resolve the virtual slot for the object's actual native class.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DraraRel.MenuSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Keeps no state of its own beyond the native pointer handed to SettingsController; every
    /// property reads native memory, so two wrappers over the same pointer always see the same
    /// values.
    /// </summary>
    public unsafe class AccessibilityController : SettingsController
    {
        /// <summary>
        /// Handles to native field descriptions, filled once by the static constructor;
        /// FieldAddress asks il2cpp_field_get_offset for the offset on each access rather than
        /// caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_choiceTimerToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_extendedOverrideTimerToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_ttsToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_audioDescriptionToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_chatTTSToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_chatSTTToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_NarrationVolumeSlider;
        private static readonly IntPtr NativeFieldInfoPtr_m_NarrationSpeedSlider;
        private static readonly IntPtr NativeFieldInfoPtr_m_hotspotTypeList;
        private static readonly IntPtr NativeFieldInfoPtr_m_qteTypeList;
        private static readonly IntPtr NativeFieldInfoPtr_m_qteTimerToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_optionBackgroundList;
        private static readonly IntPtr NativeFieldInfoPtr_m_optionAngleToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_optionColorList;
        private static readonly IntPtr NativeFieldInfoPtr_m_optionLetterCaseList;
        private static readonly IntPtr NativeFieldInfoPtr_m_gamePlaySettings;
        private static readonly IntPtr NativeFieldInfoPtr_m_audioAndLanguageSettingsController;
        private static readonly IntPtr NativeFieldInfoPtr_m_broadcastTimeList;
        private static readonly IntPtr NativeFieldInfoPtr_m_parentMenu;
        private static readonly IntPtr NativeFieldInfoPtr_m_narrationSupportedOptions;
        private static readonly IntPtr NativeFieldInfoPtr_audioDescriptionMusicVolume;
        private static readonly IntPtr NativeFieldInfoPtr_audioDescriptionSfxVolume;
        /// <summary>
        /// Handles to native method descriptions; those named Virtual are re-resolved on each call
        /// by InvokeVirtual, the rest are invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseSettings_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseBroadcastTimer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeBroadcastTimer_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseChoiceTimerOnOff_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseExtendedOverrideTimer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseHotSpotType_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeConnectedHotSpotTypeList_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseQTEType_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeConnectedQTETypeList_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseQTETimer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseTTS_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseNarrationVolumeSlider_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseNarrationSpeedSlider_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseChatTTS_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseAudioDesc_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseChatSTT_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseOptionBackground_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseOptionAngle_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseOptionColor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseOptionLetterCase_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChoiceTimerPressed_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExtendedOverrideTimerPressed_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowStandardPopup_Private_Void_String_UnityAction_UnityAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowPopup_Public_Void_String_UnityAction_UnityAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVolumeForAudioDescription_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_VolumeAtAudioDescriptionLevel_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTTSTogglePressed_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChatTTSTogglePressed_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAudioDescTogglePressed_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChatSSTTogglePressed_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_QTETimerChanged_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptionPositionChanged_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptionLeterCaseChanged_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RestoreNormalFlow_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RestoreInPause_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNarrationToggles_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the first use of the type, so every handle below is set before any
        /// property or method can touch it.
        /// </summary>
        static AccessibilityController()
        {
            // The class is found by assembly file, namespace and class name; storing it in
            // Il2CppClassPointerStore lets the parameterless constructor allocate an instance of
            // this exact native class.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "AccessibilityController");
            Il2CppClassPointerStore<AccessibilityController>.NativeClassPtr = classPtr;
            // Runs the native class initializer here so native static state is ready before the
            // first field read or method call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Both local functions capture classPtr and so only work after it is assigned above;
            // fields are matched by their native name string, methods by the numeric token given.
            IntPtr Field(string name) => IL2CPP.GetIl2CppField(classPtr, name);
            IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

            NativeFieldInfoPtr_m_choiceTimerToggle = Field("m_choiceTimerToggle");
            NativeFieldInfoPtr_m_extendedOverrideTimerToggle = Field("m_extendedOverrideTimerToggle");
            NativeFieldInfoPtr_m_ttsToggle = Field("m_ttsToggle");
            NativeFieldInfoPtr_m_audioDescriptionToggle = Field("m_audioDescriptionToggle");
            NativeFieldInfoPtr_m_chatTTSToggle = Field("m_chatTTSToggle");
            NativeFieldInfoPtr_m_chatSTTToggle = Field("m_chatSTTToggle");
            NativeFieldInfoPtr_m_NarrationVolumeSlider = Field("m_NarrationVolumeSlider");
            NativeFieldInfoPtr_m_NarrationSpeedSlider = Field("m_NarrationSpeedSlider");
            NativeFieldInfoPtr_m_hotspotTypeList = Field("m_hotspotTypeList");
            NativeFieldInfoPtr_m_qteTypeList = Field("m_qteTypeList");
            NativeFieldInfoPtr_m_qteTimerToggle = Field("m_qteTimerToggle");
            NativeFieldInfoPtr_m_optionBackgroundList = Field("m_optionBackgroundList");
            NativeFieldInfoPtr_m_optionAngleToggle = Field("m_optionAngleToggle");
            NativeFieldInfoPtr_m_optionColorList = Field("m_optionColorList");
            NativeFieldInfoPtr_m_optionLetterCaseList = Field("m_optionLetterCaseList");
            NativeFieldInfoPtr_m_gamePlaySettings = Field("m_gamePlaySettings");
            NativeFieldInfoPtr_m_audioAndLanguageSettingsController = Field("m_audioAndLanguageSettingsController");
            NativeFieldInfoPtr_m_broadcastTimeList = Field("m_broadcastTimeList");
            NativeFieldInfoPtr_m_parentMenu = Field("m_parentMenu");
            NativeFieldInfoPtr_m_narrationSupportedOptions = Field("m_narrationSupportedOptions");
            NativeFieldInfoPtr_audioDescriptionMusicVolume = Field("audioDescriptionMusicVolume");
            NativeFieldInfoPtr_audioDescriptionSfxVolume = Field("audioDescriptionSfxVolume");

            // These handles point at the declared implementations; for the overrides,
            // InvokeVirtual maps them to the runtime class's own implementation at call time.
            NativeMethodInfoPtr_InitialiseSettings_Public_Virtual_Void_0 = Method(100683113);
            NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0 = Method(100683114);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Method(100683115);
            NativeMethodInfoPtr_Start_Private_Void_0 = Method(100683116);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Method(100683117);
            NativeMethodInfoPtr_InitialiseBroadcastTimer_Private_Void_0 = Method(100683118);
            NativeMethodInfoPtr_ChangeBroadcastTimer_Private_Void_Object_0 = Method(100683119);
            NativeMethodInfoPtr_InitialiseChoiceTimerOnOff_Private_Void_0 = Method(100683121);
            NativeMethodInfoPtr_InitialiseExtendedOverrideTimer_Private_Void_0 = Method(100683122);
            NativeMethodInfoPtr_InitialiseHotSpotType_Private_Void_0 = Method(100683123);
            NativeMethodInfoPtr_ChangeConnectedHotSpotTypeList_Private_Void_Object_0 = Method(100683124);
            NativeMethodInfoPtr_InitialiseQTEType_Private_Void_0 = Method(100683126);
            NativeMethodInfoPtr_ChangeConnectedQTETypeList_Private_Void_Object_0 = Method(100683127);
            NativeMethodInfoPtr_InitialiseQTETimer_Private_Void_0 = Method(100683129);
            NativeMethodInfoPtr_InitialiseTTS_Private_Void_0 = Method(100683130);
            NativeMethodInfoPtr_InitialiseNarrationVolumeSlider_Public_Void_0 = Method(100683131);
            NativeMethodInfoPtr_InitialiseNarrationSpeedSlider_Private_Void_0 = Method(100683132);
            NativeMethodInfoPtr_InitialiseChatTTS_Private_Void_0 = Method(100683133);
            NativeMethodInfoPtr_InitialiseAudioDesc_Private_Void_0 = Method(100683134);
            NativeMethodInfoPtr_InitialiseChatSTT_Private_Void_0 = Method(100683135);
            NativeMethodInfoPtr_InitialiseOptionBackground_Private_Void_0 = Method(100683136);
            NativeMethodInfoPtr_InitialiseOptionAngle_Private_Void_0 = Method(100683137);
            NativeMethodInfoPtr_InitialiseOptionColor_Private_Void_0 = Method(100683138);
            NativeMethodInfoPtr_InitialiseOptionLetterCase_Private_Void_0 = Method(100683139);
            NativeMethodInfoPtr_OnChoiceTimerPressed_Public_Void_0 = Method(100683140);
            NativeMethodInfoPtr_OnExtendedOverrideTimerPressed_Public_Void_0 = Method(100683142);
            NativeMethodInfoPtr_ShowStandardPopup_Private_Void_String_UnityAction_UnityAction_0 = Method(100683148);
            NativeMethodInfoPtr_ShowPopup_Public_Void_String_UnityAction_UnityAction_0 = Method(100683149);
            NativeMethodInfoPtr_UpdateVolumeForAudioDescription_Private_Void_0 = Method(100683150);
            NativeMethodInfoPtr_VolumeAtAudioDescriptionLevel_Private_Boolean_0 = Method(100683151);
            NativeMethodInfoPtr_OnTTSTogglePressed_Public_Void_0 = Method(100683152);
            NativeMethodInfoPtr_OnChatTTSTogglePressed_Public_Void_0 = Method(100683153);
            NativeMethodInfoPtr_OnAudioDescTogglePressed_Public_Void_0 = Method(100683154);
            NativeMethodInfoPtr_OnChatSSTTogglePressed_Public_Void_0 = Method(100683155);
            NativeMethodInfoPtr_QTETimerChanged_Public_Void_0 = Method(100683156);
            NativeMethodInfoPtr_OptionPositionChanged_Public_Void_0 = Method(100683158);
            NativeMethodInfoPtr_OptionLeterCaseChanged_Public_Void_0 = Method(100683159);
            NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0 = Method(100683160);
            NativeMethodInfoPtr_RestoreNormalFlow_Private_Void_0 = Method(100683161);
            NativeMethodInfoPtr_RestoreInPause_Private_Void_0 = Method(100683162);
            NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = Method(100683163);
            NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0 = Method(100683164);
            NativeMethodInfoPtr_UpdateNarrationToggles_Private_Void_0 = Method(100683165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100683166);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs here,
        /// so the object must already be set up by whoever created it.
        /// </summary>
        public AccessibilityController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared path for every method call: passes this object's native pointer as the instance,
        /// the packed argument array, and the method handle to the runtime, then surfaces any
        /// native failure.
        /// </summary>
        private IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            // il2cpp_runtime_invoke reports a thrown native exception through the out parameter
            // instead of unwinding, so the next line is what turns it into a managed throw;
            // without it a failed call would return as if it had succeeded.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a method returning a value type this is a boxed object pointer (see
            // VolumeAtAudioDescriptionLevel); callers of void methods ignore it.
            return result;
        }

        /// <summary>
        /// Used only for the overrides with no parameters, so the argument array is always null.
        /// </summary>
        private void InvokeVirtual(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation of
            // the object's runtime class, so a native subclass override runs instead of this
            // class's own version.
            InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), null);
        }

        /// <summary>
        /// Calls a method that takes exactly one reference argument; used by the three Change
        /// methods.
        /// </summary>
        private void InvokeWithObject(IntPtr method, Il2CppObjectBase argument)
        {
            // The one-slot argument array lives on this stack frame and is only valid for the
            // duration of the call below.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into a zero
            // pointer, so the native method receives null rather than the wrapper throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            InvokeNative(method, (void**)args);
        }

        /// <summary>
        /// Raw address of a field inside the native object: object pointer plus field offset.
        /// Example: an object at 0x1000 with a field offset of 0x28 gives 0x1028. Callers read or
        /// write it at once and do not keep it.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer stored in a reference field and returns a managed wrapper for it.
        /// </summary>
        private T GetReference<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(field);
            // A zero pointer means the native field holds null and becomes a managed null;
            // otherwise the pool wraps the pointer as T, so T must match the field's native type.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores a reference into a native field; a null value is stored as a zero pointer.
        /// </summary>
        private void SetReference(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store so the garbage collector's write barrier records the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each reference property reads the native field on every get, so a value assigned by
        /// native code shows up at once; nothing is cached in the wrapper.
        /// </summary>
        public CustomToggleSelectable m_choiceTimerToggle
        {
            get => GetReference<CustomToggleSelectable>(NativeFieldInfoPtr_m_choiceTimerToggle);
            set => SetReference(NativeFieldInfoPtr_m_choiceTimerToggle, value);
        }
        public CustomToggleSelectable m_extendedOverrideTimerToggle
        {
            get => GetReference<CustomToggleSelectable>(NativeFieldInfoPtr_m_extendedOverrideTimerToggle);
            set => SetReference(NativeFieldInfoPtr_m_extendedOverrideTimerToggle, value);
        }
        public CustomToggleSelectable m_ttsToggle
        {
            get => GetReference<CustomToggleSelectable>(NativeFieldInfoPtr_m_ttsToggle);
            set => SetReference(NativeFieldInfoPtr_m_ttsToggle, value);
        }
        public CustomToggleSelectable m_audioDescriptionToggle
        {
            get => GetReference<CustomToggleSelectable>(NativeFieldInfoPtr_m_audioDescriptionToggle);
            set => SetReference(NativeFieldInfoPtr_m_audioDescriptionToggle, value);
        }
        public CustomToggleSelectable m_chatTTSToggle
        {
            get => GetReference<CustomToggleSelectable>(NativeFieldInfoPtr_m_chatTTSToggle);
            set => SetReference(NativeFieldInfoPtr_m_chatTTSToggle, value);
        }
        public CustomToggleSelectable m_chatSTTToggle
        {
            get => GetReference<CustomToggleSelectable>(NativeFieldInfoPtr_m_chatSTTToggle);
            set => SetReference(NativeFieldInfoPtr_m_chatSTTToggle, value);
        }
        /// <summary>
        /// Sliders and lists use the same get/set path as the toggles; only the wrapper type passed
        /// to GetReference differs.
        /// </summary>
        public SliderSelectableController m_NarrationVolumeSlider
        {
            get => GetReference<SliderSelectableController>(NativeFieldInfoPtr_m_NarrationVolumeSlider);
            set => SetReference(NativeFieldInfoPtr_m_NarrationVolumeSlider, value);
        }
        public SliderSelectableController m_NarrationSpeedSlider
        {
            get => GetReference<SliderSelectableController>(NativeFieldInfoPtr_m_NarrationSpeedSlider);
            set => SetReference(NativeFieldInfoPtr_m_NarrationSpeedSlider, value);
        }
        public ListSelectableController m_hotspotTypeList
        {
            get => GetReference<ListSelectableController>(NativeFieldInfoPtr_m_hotspotTypeList);
            set => SetReference(NativeFieldInfoPtr_m_hotspotTypeList, value);
        }
        public ListSelectableController m_qteTypeList
        {
            get => GetReference<ListSelectableController>(NativeFieldInfoPtr_m_qteTypeList);
            set => SetReference(NativeFieldInfoPtr_m_qteTypeList, value);
        }
        public CustomToggleSelectable m_qteTimerToggle
        {
            get => GetReference<CustomToggleSelectable>(NativeFieldInfoPtr_m_qteTimerToggle);
            set => SetReference(NativeFieldInfoPtr_m_qteTimerToggle, value);
        }
        public ListSelectableController m_optionBackgroundList
        {
            get => GetReference<ListSelectableController>(NativeFieldInfoPtr_m_optionBackgroundList);
            set => SetReference(NativeFieldInfoPtr_m_optionBackgroundList, value);
        }
        public CustomToggleSelectable m_optionAngleToggle
        {
            get => GetReference<CustomToggleSelectable>(NativeFieldInfoPtr_m_optionAngleToggle);
            set => SetReference(NativeFieldInfoPtr_m_optionAngleToggle, value);
        }
        public ListSelectableController m_optionColorList
        {
            get => GetReference<ListSelectableController>(NativeFieldInfoPtr_m_optionColorList);
            set => SetReference(NativeFieldInfoPtr_m_optionColorList, value);
        }
        public CustomToggleSelectable m_optionLetterCaseList
        {
            get => GetReference<CustomToggleSelectable>(NativeFieldInfoPtr_m_optionLetterCaseList);
            set => SetReference(NativeFieldInfoPtr_m_optionLetterCaseList, value);
        }
        /// <summary>
        /// References to the sibling settings controllers are plain native fields; assigning here
        /// replaces the reference native code sees as well.
        /// </summary>
        public GameplaySettingsController m_gamePlaySettings
        {
            get => GetReference<GameplaySettingsController>(NativeFieldInfoPtr_m_gamePlaySettings);
            set => SetReference(NativeFieldInfoPtr_m_gamePlaySettings, value);
        }
        public AudioAndLanguageSettingsController m_audioAndLanguageSettingsController
        {
            get => GetReference<AudioAndLanguageSettingsController>(NativeFieldInfoPtr_m_audioAndLanguageSettingsController);
            set => SetReference(NativeFieldInfoPtr_m_audioAndLanguageSettingsController, value);
        }
        public ListSelectableController m_broadcastTimeList
        {
            get => GetReference<ListSelectableController>(NativeFieldInfoPtr_m_broadcastTimeList);
            set => SetReference(NativeFieldInfoPtr_m_broadcastTimeList, value);
        }
        /// <summary>
        /// Reference to the owning SettingsMenu, read and written like the other object fields.
        /// </summary>
        public SettingsMenu m_parentMenu
        {
            get => GetReference<SettingsMenu>(NativeFieldInfoPtr_m_parentMenu);
            set => SetReference(NativeFieldInfoPtr_m_parentMenu, value);
        }
        /// <summary>
        /// An Il2CppSystem list, not a System.Collections.Generic one; the wrapper refers to the
        /// native list itself, so adding or removing GameObjects changes the list native code
        /// reads.
        /// </summary>
        public List<GameObject> m_narrationSupportedOptions
        {
            get => GetReference<List<GameObject>>(NativeFieldInfoPtr_m_narrationSupportedOptions);
            set => SetReference(NativeFieldInfoPtr_m_narrationSupportedOptions, value);
        }
        /// <summary>
        /// Value fields are read straight from the field address as four-byte floats with no
        /// wrapper or pooling.
        /// </summary>
        public System.Single audioDescriptionMusicVolume
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_audioDescriptionMusicVolume);
            // A float write needs no write barrier because no object reference is stored; the
            // bytes at the field address are simply overwritten.
            set => *(float*)FieldAddress(NativeFieldInfoPtr_audioDescriptionMusicVolume) = value;
        }
        public System.Single audioDescriptionSfxVolume
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_audioDescriptionSfxVolume);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_audioDescriptionSfxVolume) = value;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209814, XrefRangeEnd = 209875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void InitialiseSettings()
        {
            // Dispatched virtually, so a native subclass that overrides InitialiseSettings runs
            // its own version.
            InvokeVirtual(NativeMethodInfoPtr_InitialiseSettings_Public_Virtual_Void_0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209875, XrefRangeEnd = 210041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void RefreshElements()
        {
            // Virtual dispatch like InitialiseSettings; no arguments are passed.
            InvokeVirtual(NativeMethodInfoPtr_RefreshElements_Public_Virtual_Void_0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210041, XrefRangeEnd = 210047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnEnable()
        {
            // Also resolved through the virtual slot of the runtime class before being invoked.
            InvokeVirtual(NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210047, XrefRangeEnd = 210048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Start()
        {
            // Not an override, so the stored handle is invoked directly without virtual lookup.
            InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210048, XrefRangeEnd = 210088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDestroy()
        {
            // Invoked directly; a native exception thrown during it reaches the caller as a
            // managed exception through InvokeNative.
            InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210164, RefRangeEnd = 210165, XrefRangeStart = 210088, XrefRangeEnd = 210164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseBroadcastTimer()
        {
            // Direct call with no arguments; whatever it sets up acts on native fields such as
            // m_broadcastTimeList.
            InvokeNative(NativeMethodInfoPtr_InitialiseBroadcastTimer_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210165, XrefRangeEnd = 210167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ChangeBroadcastTimer(Il2CppSystem.Object _value)
        {
            // Takes an Il2CppSystem.Object, so a value-type choice must be passed boxed as a
            // native object; null is passed on as a zero pointer.
            InvokeWithObject(NativeMethodInfoPtr_ChangeBroadcastTimer_Private_Void_Object_0, _value);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210167, XrefRangeEnd = 210184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseChoiceTimerOnOff()
        {
            // Direct native call with a null argument array.
            InvokeNative(NativeMethodInfoPtr_InitialiseChoiceTimerOnOff_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210184, XrefRangeEnd = 210201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseExtendedOverrideTimer()
        {
            // Direct native call with a null argument array.
            InvokeNative(NativeMethodInfoPtr_InitialiseExtendedOverrideTimer_Private_Void_0, null);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210277, RefRangeEnd = 210278, XrefRangeStart = 210201, XrefRangeEnd = 210277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseHotSpotType()
        {
            // Direct call; any state it sets lives in the native fields and is visible through
            // m_hotspotTypeList afterwards.
            InvokeNative(NativeMethodInfoPtr_InitialiseHotSpotType_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210278, XrefRangeEnd = 210280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ChangeConnectedHotSpotTypeList(Il2CppSystem.Object _value)
        {
            // Same single-argument path as ChangeBroadcastTimer, forwarding _value unchanged.
            InvokeWithObject(NativeMethodInfoPtr_ChangeConnectedHotSpotTypeList_Private_Void_Object_0, _value);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210361, RefRangeEnd = 210362, XrefRangeStart = 210280, XrefRangeEnd = 210361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseQTEType()
        {
            // Direct call; results land in native fields such as m_qteTypeList.
            InvokeNative(NativeMethodInfoPtr_InitialiseQTEType_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210362, XrefRangeEnd = 210364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ChangeConnectedQTETypeList(Il2CppSystem.Object _value)
        {
            // Single object argument forwarded through InvokeWithObject like the other Change
            // methods.
            InvokeWithObject(NativeMethodInfoPtr_ChangeConnectedQTETypeList_Private_Void_Object_0, _value);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210364, XrefRangeEnd = 210381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseQTETimer()
        {
            // Direct native call with no arguments.
            InvokeNative(NativeMethodInfoPtr_InitialiseQTETimer_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210381, XrefRangeEnd = 210397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseTTS()
        {
            // Direct native call; exceptions surface through InvokeNative.
            InvokeNative(NativeMethodInfoPtr_InitialiseTTS_Private_Void_0, null);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 210419, RefRangeEnd = 210421, XrefRangeStart = 210397, XrefRangeEnd = 210419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseNarrationVolumeSlider()
        {
            // Public on the native side as well, and invoked directly with no arguments.
            InvokeNative(NativeMethodInfoPtr_InitialiseNarrationVolumeSlider_Public_Void_0, null);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210443, RefRangeEnd = 210444, XrefRangeStart = 210421, XrefRangeEnd = 210443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseNarrationSpeedSlider()
        {
            // Direct native call with no arguments.
            InvokeNative(NativeMethodInfoPtr_InitialiseNarrationSpeedSlider_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210444, XrefRangeEnd = 210460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseChatTTS()
        {
            // Direct native call with no arguments.
            InvokeNative(NativeMethodInfoPtr_InitialiseChatTTS_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210460, XrefRangeEnd = 210476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseAudioDesc()
        {
            // Direct native call with no arguments.
            InvokeNative(NativeMethodInfoPtr_InitialiseAudioDesc_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210476, XrefRangeEnd = 210492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseChatSTT()
        {
            // Direct native call with no arguments.
            InvokeNative(NativeMethodInfoPtr_InitialiseChatSTT_Private_Void_0, null);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210539, RefRangeEnd = 210540, XrefRangeStart = 210492, XrefRangeEnd = 210539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseOptionBackground()
        {
            // Direct native call with no arguments.
            InvokeNative(NativeMethodInfoPtr_InitialiseOptionBackground_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210540, XrefRangeEnd = 210556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseOptionAngle()
        {
            // Direct native call with no arguments.
            InvokeNative(NativeMethodInfoPtr_InitialiseOptionAngle_Private_Void_0, null);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210626, RefRangeEnd = 210627, XrefRangeStart = 210556, XrefRangeEnd = 210626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseOptionColor()
        {
            // Direct native call with no arguments.
            InvokeNative(NativeMethodInfoPtr_InitialiseOptionColor_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210627, XrefRangeEnd = 210643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitialiseOptionLetterCase()
        {
            // Direct native call with no arguments.
            InvokeNative(NativeMethodInfoPtr_InitialiseOptionLetterCase_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210643, XrefRangeEnd = 210646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnChoiceTimerPressed()
        {
            // Handler with no parameters, so it is invoked with a null argument array.
            InvokeNative(NativeMethodInfoPtr_OnChoiceTimerPressed_Public_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210648, XrefRangeEnd = 210651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnExtendedOverrideTimerPressed()
        {
            // Handler with no parameters, invoked directly.
            InvokeNative(NativeMethodInfoPtr_OnExtendedOverrideTimerPressed_Public_Void_0, null);
        }
        
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 210715, RefRangeEnd = 210720, XrefRangeStart = 210699, XrefRangeEnd = 210715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ShowStandardPopup(System.String messageId, UnityEngine.Events.UnityAction yesAction, UnityEngine.Events.UnityAction popupClosedAction = null)
        {
            // Argument order must match the native signature: message id, yes action, closed
            // action; popupClosedAction defaults to null when the caller omits it.
            IntPtr* args = stackalloc IntPtr[3];
            // The managed string is copied into a new native string, so later changes to the
            // managed value do not reach native code.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(messageId);
            // Each UnityAction is converted to a native Il2CppSystem.Action so native code can
            // invoke it later as a callback.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(yesAction));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(popupClosedAction));
            InvokeNative(NativeMethodInfoPtr_ShowStandardPopup_Private_Void_String_UnityAction_UnityAction_0, (void**)args);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210733, RefRangeEnd = 210734, XrefRangeStart = 210720, XrefRangeEnd = 210733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ShowPopup(System.String messageId, UnityEngine.Events.UnityAction yesAction, UnityEngine.Events.UnityAction noAction)
        {
            // Same packing as ShowStandardPopup, but the third slot carries the no action and has
            // no default, so the caller must pass it.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(messageId);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(yesAction));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(noAction));
            // The three pointers live in this stack frame only for the duration of the call.
            InvokeNative(NativeMethodInfoPtr_ShowPopup_Public_Void_String_UnityAction_UnityAction_0, (void**)args);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210734, XrefRangeEnd = 210753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateVolumeForAudioDescription()
        {
            // Direct native call with no arguments.
            InvokeNative(NativeMethodInfoPtr_UpdateVolumeForAudioDescription_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210753, XrefRangeEnd = 210756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean VolumeAtAudioDescriptionLevel()
        {
            // The runtime hands back the bool boxed as an object; unboxing yields a pointer to its
            // value. If the native call threw, InvokeNative has already raised it, so a failed
            // call is never unboxed.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_VolumeAtAudioDescriptionLevel_Private_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210756, XrefRangeEnd = 210759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnTTSTogglePressed()
        {
            // Toggle handlers take no parameters and are invoked directly.
            InvokeNative(NativeMethodInfoPtr_OnTTSTogglePressed_Public_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210759, XrefRangeEnd = 210761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnChatTTSTogglePressed()
        {
            // Same direct, argument-free invocation as the other toggle handlers.
            InvokeNative(NativeMethodInfoPtr_OnChatTTSTogglePressed_Public_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210761, XrefRangeEnd = 210763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnAudioDescTogglePressed()
        {
            // Same direct, argument-free invocation as the other toggle handlers.
            InvokeNative(NativeMethodInfoPtr_OnAudioDescTogglePressed_Public_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210763, XrefRangeEnd = 210765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnChatSSTTogglePressed()
        {
            // Same direct, argument-free invocation as the other toggle handlers.
            InvokeNative(NativeMethodInfoPtr_OnChatSSTTogglePressed_Public_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210765, XrefRangeEnd = 210768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void QTETimerChanged()
        {
            // Direct call with no arguments.
            InvokeNative(NativeMethodInfoPtr_QTETimerChanged_Public_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210770, XrefRangeEnd = 210772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OptionPositionChanged()
        {
            // Direct call with no arguments.
            InvokeNative(NativeMethodInfoPtr_OptionPositionChanged_Public_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210772, XrefRangeEnd = 210774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OptionLeterCaseChanged()
        {
            // Direct call with no arguments; the name is kept exactly as the native method names
            // it.
            InvokeNative(NativeMethodInfoPtr_OptionLeterCaseChanged_Public_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210774, XrefRangeEnd = 210786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void RestoreSettings()
        {
            // Virtual dispatch, so an override in the runtime class takes the place of this
            // implementation.
            InvokeVirtual(NativeMethodInfoPtr_RestoreSettings_Public_Virtual_Void_0);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210838, RefRangeEnd = 210839, XrefRangeStart = 210786, XrefRangeEnd = 210838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RestoreNormalFlow()
        {
            // Direct call with no arguments.
            InvokeNative(NativeMethodInfoPtr_RestoreNormalFlow_Private_Void_0, null);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210889, RefRangeEnd = 210890, XrefRangeStart = 210839, XrefRangeEnd = 210889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RestoreInPause()
        {
            // Direct call with no arguments.
            InvokeNative(NativeMethodInfoPtr_RestoreInPause_Private_Void_0, null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210890, XrefRangeEnd = 211263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ApplySettings()
        {
            // Resolved against the runtime class like the other overrides before being invoked.
            InvokeVirtual(NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211263, XrefRangeEnd = 211271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ResetToPlayerPrefsSettings()
        {
            // Resolved against the runtime class like the other overrides before being invoked.
            InvokeVirtual(NativeMethodInfoPtr_ResetToPlayerPrefsSettings_Public_Virtual_Void_0);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 211295, RefRangeEnd = 211298, XrefRangeStart = 211271, XrefRangeEnd = 211295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateNarrationToggles()
        {
            // Direct call with no arguments.
            InvokeNative(NativeMethodInfoPtr_UpdateNarrationToggles_Private_Void_0, null);
        }
        
        /// <summary>
        /// Allocates a fresh native object of the stored class and wraps it through the pointer
        /// constructor; il2cpp_object_new only allocates and does not run any constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211298, XrefRangeEnd = 211306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AccessibilityController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessibilityController>.NativeClassPtr))
        {
            // The native constructor must run after wrapping, because InvokeNative needs this
            // wrapper's pointer as the instance; skipping it would leave the native object
            // allocated but not constructed.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }
    }
}
