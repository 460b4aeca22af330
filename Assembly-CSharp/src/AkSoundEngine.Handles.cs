using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	static AkSoundEngine()
	{
		Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkSoundEngine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr);
		AkSoundEngine.NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StartProfilerCapture", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopProfilerCapture", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_SetBusDevice_Public_Static_AKRESULT_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetBusDevice", "AKRESULT", "System.String", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "Suspend", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "WakeupFromSuspend", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetBufferTick", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_GetSampleTick_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetSampleTick", "System.UInt64");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INVALID_MIDI_CHANNEL", "System.Byte");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INVALID_MIDI_NOTE", "System.Byte");
		AkSoundEngine.NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StartOutputCapture", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetTimeStamp", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr_MonitorStreamMgrInit_Public_Static_Void_AkStreamMgrSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "MonitorStreamMgrInit", "System.Void", "AkStreamMgrSettings");
		AkSoundEngine.NativeMethodInfoPtr_MonitorStreamMgrTerm_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "MonitorStreamMgrTerm", "System.Void");
		AkSoundEngine.NativeMethodInfoPtr_AkGetDefaultHighPriorityThreadProperties_Public_Static_Void_AkThreadProperties_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AkGetDefaultHighPriorityThreadProperties", "System.Void", "AkThreadProperties");
		AkSoundEngine.NativeMethodInfoPtr_get_kDefaultMaxPathLength_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_kDefaultMaxPathLength", "System.Single");
		AkSoundEngine.NativeMethodInfoPtr_get_kDefaultDiffractionMaxEdges_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_kDefaultDiffractionMaxEdges", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_get_kDefaultDiffractionMaxPaths_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_kDefaultDiffractionMaxPaths", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_get_kMaxDiffraction_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_kMaxDiffraction", "System.Single");
		AkSoundEngine.NativeMethodInfoPtr_get_kDiffractionMaxEdges_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_kDiffractionMaxEdges", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_get_kDiffractionMaxPaths_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_kDiffractionMaxPaths", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_get_kPortalToPortalDiffractionMaxPaths_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_kPortalToPortalDiffractionMaxPaths", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_ClearImageSources_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ClearImageSources", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_ResetStochasticEngine_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ResetStochasticEngine", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_GetDeviceIDFromName_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDeviceIDFromName", "System.UInt32", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_GetWindowsDeviceCount_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetWindowsDeviceCount", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopOutputCapture", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_ErrorLoggerInteropDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetErrorLogger", "System.Void", "AkLogger/ErrorLoggerInteropDelegate");
		AkSoundEngine.NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetErrorLogger", "System.Void");
		AkSoundEngine.NativeMethodInfoPtr_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetAudioInputCallbacks", "System.Void", "AkAudioInputManager/AudioSamplesInteropDelegate", "AkAudioInputManager/AudioFormatInteropDelegate");
		AkSoundEngine.NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddOutputCaptureMarker", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_GetSampleRate_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetSampleRate", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetCurrentLanguage", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddBasePath", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetGameName", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_SetDecodedBankPath_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetDecodedBankPath", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_GetCurrentLanguage_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetCurrentLanguage", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_UnloadAllFilePackages_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnloadAllFilePackages", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_AddOutput_Public_Static_AKRESULT_AkOutputSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddOutput", "AKRESULT", "AkOutputSettings");
		AkSoundEngine.NativeMethodInfoPtr_GetDefaultStreamSettings_Public_Static_Void_AkStreamMgrSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDefaultStreamSettings", "System.Void", "AkStreamMgrSettings");
		AkSoundEngine.NativeMethodInfoPtr_Init_Public_Static_AKRESULT_AkInitializationSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "Init", "AKRESULT", "AkInitializationSettings");
		AkSoundEngine.NativeMethodInfoPtr_GetDefaultDeviceSettings_Public_Static_Void_AkDeviceSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDefaultDeviceSettings", "System.Void", "AkDeviceSettings");
		AkSoundEngine.NativeMethodInfoPtr_GetDefaultMusicSettings_Public_Static_Void_AkMusicSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDefaultMusicSettings", "System.Void", "AkMusicSettings");
		AkSoundEngine.NativeMethodInfoPtr_GetDefaultInitSettings_Public_Static_Void_AkInitSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDefaultInitSettings", "System.Void", "AkInitSettings");
		AkSoundEngine.NativeMethodInfoPtr_GetDefaultPlatformInitSettings_Public_Static_Void_AkPlatformInitSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDefaultPlatformInitSettings", "System.Void", "AkPlatformInitSettings");
		AkSoundEngine.NativeMethodInfoPtr_GetMajorMinorVersion_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetMajorMinorVersion", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_GetSubminorBuildVersion_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetSubminorBuildVersion", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_StartResourceMonitoring_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StartResourceMonitoring", "System.Void");
		AkSoundEngine.NativeMethodInfoPtr_StopResourceMonitoring_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopResourceMonitoring", "System.Void");
		AkSoundEngine.NativeMethodInfoPtr_GetResourceMonitorDataSummary_Public_Static_Void_AkResourceMonitorDataSummary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetResourceMonitorDataSummary", "System.Void", "AkResourceMonitorDataSummary");
		AkSoundEngine.NativeMethodInfoPtr_ClearCaptureData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ClearCaptureData", "System.Void");
		AkSoundEngine.NativeMethodInfoPtr_InternalGameObjectHash_Private_Static_UInt64_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "InternalGameObjectHash", "System.UInt64", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_set_GameObjectHash_Public_Static_set_Void_GameObjectHashFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "set_GameObjectHash", "System.Void", "GameObjectHashFunction");
		AkSoundEngine.NativeMethodInfoPtr_GetAkGameObjectID_Public_Static_UInt64_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetAkGameObjectID", "System.UInt64", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_InitSpatialAudio_Public_Static_AKRESULT_AkSpatialAudioInitSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "InitSpatialAudio", "AKRESULT", "AkSpatialAudioInitSettings");
		AkSoundEngine.NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterGameObj", "AKRESULT", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterGameObj", "AKRESULT", "UnityEngine.GameObject", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_UnregisterGameObj_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterGameObj", "AKRESULT", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_get_WwiseVersion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_WwiseVersion", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_InitCommunication_Public_Static_AKRESULT_AkCommunicationSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "InitCommunication", "AKRESULT", "AkCommunicationSettings");
		AkSoundEngine.NativeMethodInfoPtr_Term_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "Term", "System.Void");
		AkSoundEngine.NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetBasePath", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_AddListener_Public_Static_AKRESULT_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddListener", "AKRESULT", "UnityEngine.GameObject", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_RemoveListener_Public_Static_AKRESULT_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RemoveListener", "AKRESULT", "UnityEngine.GameObject", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_AddDefaultListener_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddDefaultListener", "AKRESULT", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_RemoveDefaultListener_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RemoveDefaultListener", "AKRESULT", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ResetListenersToDefault", "AKRESULT", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ResetRTPCValue", "AKRESULT", "System.String", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetSwitch", "AKRESULT", "System.String", "System.String", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "PostTrigger", "AKRESULT", "System.String", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetPosition", "AKRESULT", "UnityEngine.GameObject", "AkTransform");
		AkSoundEngine.NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetListenerPosition", "AKRESULT", "UnityEngine.GameObject", "AkTransform");
		AkSoundEngine.NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetIsGameObjectActive", "System.Boolean", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetObjectPosition", "AKRESULT", "UnityEngine.GameObject", "Transform");
		AkSoundEngine.NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetMaxRadius", "System.Single", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterGameObjInternal", "AKRESULT", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterGameObjInternal", "AKRESULT", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterGameObjInternal_WithName", "AKRESULT", "UnityEngine.GameObject", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_RegisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterSpatialAudioListener", "AKRESULT", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_UnregisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterSpatialAudioListener", "AKRESULT", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, ".ctor", "System.Void");
		AkSoundEngine.NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "DynamicSequenceOpen", "System.UInt32", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "PostEvent", "System.UInt32", "System.String", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "CancelEventCallbackGameObject", "System.Void", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopAll", "System.Void", "UnityEngine.GameObject");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUSNX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_OPUSNX");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_OPUS");
		AkSoundEngine.NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_BUFFER_ALIGNMENT");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS_WEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_OPUS_WEM");
		AkSoundEngine.NativeFieldInfoPtr_WAVE_FORMAT_XMA2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "WAVE_FORMAT_XMA2");
		AkSoundEngine.NativeFieldInfoPtr_AK_PANNER_NUM_STORAGE_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_PANNER_NUM_STORAGE_BITS");
		AkSoundEngine.NativeFieldInfoPtr_AK_POSSOURCE_NUM_STORAGE_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_POSSOURCE_NUM_STORAGE_BITS");
		AkSoundEngine.NativeFieldInfoPtr_AK_XAUDIO2_FLAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_XAUDIO2_FLAGS");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_PATH");
		AkSoundEngine.NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_BANK_PLATFORM_DATA_ALIGNMENT");
		AkSoundEngine.NativeFieldInfoPtr_AK_OSCHAR_FMT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_OSCHAR_FMT");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_PLUGINID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_PLUGINID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_GAME_OBJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_GAME_OBJECT");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_UNIQUE_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_RTPC_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_RTPC_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_LISTENER_INDEX");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_PLAYING_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_PLAYING_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_SWITCH_STATE");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_POOL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_POOL_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_POOL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_POOL_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_AUX_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_AUX_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_FILE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_FILE_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_DEVICE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_DEVICE_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_BANK_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_BANK_ID");
		AkSoundEngine.NativeFieldInfoPtr_AkGameObjTypeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AkGameObjTypeString");
		AkSoundEngine.NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_FALLBACK_ARGUMENTVALUE_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_CHANNELMASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_CHANNELMASK");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_OUTPUT_DEVICE_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIXER_FX_SLOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIXER_FX_SLOT");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_LISTENER_OBJ");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_PRIORITY");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIN_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIN_PRIORITY");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_PRIORITY");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_BANK_IO_PRIORITY");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_BANK_THROUGHPUT");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_AUDIOKINETIC");
		AkSoundEngine.NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_LISTENERS_MASK_ALL");
		AkSoundEngine.NativeFieldInfoPtr_NULL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "NULL");
		AkSoundEngine.NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCURVEINTERPOLATION_NUM_STORAGE_BIT");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_LANGUAGE_NAME_SIZE");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_PLUGINDEV_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_PLUGINDEV_MIN");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_PLUGINDEV_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_PLUGINDEV_MAX");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_AUDIOKINETIC_EXTERNAL");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_MCDSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_MCDSP");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_WAVEARTS");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_PHONETICARTS");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_IZOTOPE");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_CRANKCASEAUDIO");
		AkSoundEngine.NativeFieldInfoPtr_RegisteredGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "RegisteredGameObjects");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_IOSONO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_IOSONO");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_AUROTECHNOLOGIES");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_DOLBY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_DOLBY");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_TWOBIGEARS");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_OCULUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_OCULUS");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_BLUERIPPLESOUND");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_ENZIEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_ENZIEN");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_KROTOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_KROTOS");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_NURULIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_NURULIZE");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_SUPERPOWERED");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_GOOGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_GOOGLE");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_VISISONICS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_VISISONICS");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_BANK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_BANK");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_PCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_PCM");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_ADPCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_ADPCM");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_XMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_XMA");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_VORBIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_VORBIS");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_WIIADPCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_WIIADPCM");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_PCMEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_PCMEX");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_EXTERNAL_SOURCE");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_XWMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_XWMA");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_AAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_AAC");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_FILE_PACKAGE");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_ATRAC9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_ATRAC9");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_VAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_VAG");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_PROFILERCAPTURE");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_ANALYSISFILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_ANALYSISFILE");
		AkSoundEngine.NativeFieldInfoPtr__WIN32_WINNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "_WIN32_WINNT");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_MIDI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_MIDI");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_OPUSNX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_OPUSNX");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_CAF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_CAF");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_AKOPUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_AKOPUS");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_AKOPUS_WEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_AKOPUS_WEM");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_MEMORYMGR_DUMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_MEMORYMGR_DUMP");
		AkSoundEngine.NativeFieldInfoPtr_AKPLUGINID_METER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKPLUGINID_METER");
		AkSoundEngine.NativeFieldInfoPtr_AKPLUGINID_RECORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKPLUGINID_RECORDER");
		AkSoundEngine.NativeFieldInfoPtr_AKPLUGINID_IMPACTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKPLUGINID_IMPACTER");
		AkSoundEngine.NativeFieldInfoPtr_AKPLUGINID_SYSTEM_OUTPUT_META = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKPLUGINID_SYSTEM_OUTPUT_META");
		AkSoundEngine.NativeFieldInfoPtr_AK_SIMD_ALIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SIMD_ALIGNMENT");
		AkSoundEngine.NativeFieldInfoPtr_AKEXTENSIONID_SPATIALAUDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKEXTENSIONID_SPATIALAUDIO");
		AkSoundEngine.NativeFieldInfoPtr_AKEXTENSIONID_INTERACTIVEMUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKEXTENSIONID_INTERACTIVEMUSIC");
		AkSoundEngine.NativeFieldInfoPtr_AKEXTENSIONID_EVENTMGRTHREAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKEXTENSIONID_EVENTMGRTHREAD");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_VAG");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_AT9");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_VORBIS");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_AAC");
		AkSoundEngine.NativeFieldInfoPtr_Deprecation_2018_1_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "Deprecation_2018_1_6");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_FRONT_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_BACK_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_BACK_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_SIDE_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_SIDE_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_BACK_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_BACK_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_SIDE_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_0_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_1_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_1_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_2_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_2_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_2_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_6_1_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_FRONTLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_FRONTRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_REARLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_REARRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_FRONTLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_FRONTRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_REARLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_REARLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_0_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_REARRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_REARRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_FRONTLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_FRONTRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_REARLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_REARLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_REARRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_REARRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDELEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_SIDELEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDERIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_SIDERIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_FRONTLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_1_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_FRONTRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_REARLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_REARLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_REARRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_REARRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDELEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_SIDELEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDERIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_SIDERIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_0_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_0_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_1_0_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_0_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_1_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_1_1_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_2_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_2_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_3_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_3_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_FRONT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_FRONT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_4_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_4_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_5_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_5_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_1_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_6_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_6_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_7_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_7_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DEFAULT_PLANE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DEFAULT_PLANE");
		AkSoundEngine.NativeFieldInfoPtr_AK_SUPPORTED_STANDARD_CHANNEL_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SUPPORTED_STANDARD_CHANNEL_MASK");
		AkSoundEngine.NativeFieldInfoPtr_AK_STANDARD_MAX_NUM_CHANNELS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_STANDARD_MAX_NUM_CHANNELS");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_AMBISONICS_ORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_AMBISONICS_ORDER");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_NUM_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_NUM_TEXTURE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_REFLECT_ORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_REFLECT_ORDER");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_REFLECTION_PATH_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_REFLECTION_PATH_LENGTH");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_SOUND_PROPAGATION_DEPTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_SOUND_PROPAGATION_DEPTH");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_ALL_SPEAKERS");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_DEGREES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_DIFFR_SHADOW_DEGREES");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_ATTEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_DIFFR_SHADOW_ATTEN");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_MOVEMENT_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_MOVEMENT_THRESHOLD");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_REFLECTIONS_ORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_REFLECTIONS_ORDER");
		AkSoundEngine.NativeFieldInfoPtr_AK_SA_EPSILON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SA_EPSILON");
		AkSoundEngine.NativeFieldInfoPtr_AK_SA_DIFFRACTION_EPSILON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SA_DIFFRACTION_EPSILON");
		AkSoundEngine.NativeFieldInfoPtr_AK_SA_DIFFRACTION_DOT_EPSILON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SA_DIFFRACTION_DOT_EPSILON");
		AkSoundEngine.NativeFieldInfoPtr_AK_SA_PLANE_THICKNESS_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SA_PLANE_THICKNESS_RATIO");
		AkSoundEngine.NativeFieldInfoPtr_AK_SA_MIN_ENVIRONMENT_ABSORPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SA_MIN_ENVIRONMENT_ABSORPTION");
		AkSoundEngine.NativeFieldInfoPtr_AK_SA_MIN_ENVIRONMENT_SURFACE_AREA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SA_MIN_ENVIRONMENT_SURFACE_AREA");
		AkSoundEngine.NativeFieldInfoPtr_gameObjectHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "gameObjectHash");
		AkSoundEngine.NativeFieldInfoPtr_Deprecation_2018_1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "Deprecation_2018_1_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_FRONT_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_Deprecation_2019_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "Deprecation_2019_2_0");
		AkSoundEngine.NativeFieldInfoPtr_Deprecation_2019_2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "Deprecation_2019_2_2");
		AkSoundEngine.NativeFieldInfoPtr_Deprecation_2021_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "Deprecation_2021_1_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_PENDING_EVENT_LOAD_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_PENDING_EVENT_LOAD_ID");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_FLOAT", "System.UInt16");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INTERLEAVED", "System.Byte");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_NONINTERLEAVED", "System.Byte");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_LE_NATIVE_BITSPERSAMPLE", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_LE_NATIVE_SAMPLETYPE", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_LE_NATIVE_INTERLEAVE", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "IsInitialized", "System.Boolean");
		AkSoundEngine.NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetAudioSettings", "AKRESULT", "AkAudioSettings");
		AkSoundEngine.NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetSpeakerConfiguration", "AkChannelConfig");
		AkSoundEngine.NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RenderAudio", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterPluginDLL", "AKRESULT", "System.String", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterPluginDLL", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_IsGameObjectRegistered_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "IsGameObjectRegistered", "System.Boolean", "UnityEngine.GameObject");
		AkSoundEngine.NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetIDFromString", "System.UInt32", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopMIDIOnEvent", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnpinEventInStreamCache", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "CancelEventCallbackCookie", "System.Void", "System.Object");
		AkSoundEngine.NativeMethodInfoPtr_StopAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopAll", "System.Void");
		AkSoundEngine.NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetBackgroundMusicMute", "System.Boolean");
		AkSoundEngine.NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterAllGameObj", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ClearBanks", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "CancelBankCallbackCookie", "System.Void", "System.Object");
		AkSoundEngine.NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ClearPreparedEvents", "AKRESULT");
		AkSoundEngine.NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ResetRTPCValue", "AKRESULT", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetState", "AKRESULT", "System.String", "System.String");
		AkSoundEngine.NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetBusConfig", "AKRESULT", "System.String", "AkChannelConfig");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_PIPELINE_ID_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INVALID_PIPELINE_ID", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_AUDIO_OBJECT_ID_Public_Static_get_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INVALID_AUDIO_OBJECT_ID", "System.UInt64");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_SOUNDBANK_VERSION", "System.UInt32");
		AkSoundEngine.NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INT", "System.UInt16");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_SURROUND_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_SURROUND", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_DPL2_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_DPL2", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_2_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_HEIGHT_2", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_4_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_HEIGHT_4", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_5_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_HEIGHT_5", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_ALL_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_HEIGHT_ALL", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_4_TOP_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_HEIGHT_4_TOP", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_5_TOP_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_HEIGHT_5_TOP", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_222_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_222", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_8_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_8", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_9_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_9", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_9POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_9POINT1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_10_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_10", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_10POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_10POINT1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_11", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_11POINT1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11_740_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_11_740", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11POINT1_740_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_11POINT1_740", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_13_751_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_13_751", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_13POINT1_751_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_AURO_13POINT1_751", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_5_0_2_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_DOLBY_5_0_2", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_5_1_2_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_DOLBY_5_1_2", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_SOUND_TIMBRE_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_SOUND_TIMBRE", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_6_0_2_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_DOLBY_6_0_2", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_6_1_2_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_DOLBY_6_1_2", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_6_0_4_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_DOLBY_6_0_4", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_SOUND_RELEASE_TIME_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_SOUND_RELEASE_TIME", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_SOUND_ATTACK_TIME_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_SOUND_ATTACK_TIME", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_SOUND_BRIGHTNESS_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_SOUND_BRIGHTNESS", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_6_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_SOUND_CTRL_6", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_7_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_SOUND_CTRL_7", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_8_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_SOUND_CTRL_8", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_9_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_SOUND_CTRL_9", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_10_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_SOUND_CTRL_10", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_GENERAL_BUTTON_1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_2_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_GENERAL_BUTTON_2", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_3_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_GENERAL_BUTTON_3", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_4_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_GENERAL_BUTTON_4", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_REVERB_LEVEL_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_REVERB_LEVEL", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_TREMOLO_LEVEL_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_TREMOLO_LEVEL", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_CHORUS_LEVEL_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_CHORUS_LEVEL", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_CELESTE_LEVEL_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_CELESTE_LEVEL", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_PHASER_LEVEL_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_PHASER_LEVEL", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_DATA_BUTTON_P1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_DATA_BUTTON_P1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_DATA_BUTTON_M1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_DATA_BUTTON_M1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_NON_REGISTER_COARSE_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_NON_REGISTER_COARSE", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_NON_REGISTER_FINE_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_NON_REGISTER_FINE", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_ALL_SOUND_OFF_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_ALL_SOUND_OFF", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_ALL_CONTROLLERS_OFF_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_ALL_CONTROLLERS_OFF", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_LOCAL_KEYBOARD_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_LOCAL_KEYBOARD", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_ALL_NOTES_OFF_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_ALL_NOTES_OFF", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_OMNI_MODE_OFF_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_OMNI_MODE_OFF", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_OMNI_MODE_ON_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_OMNI_MODE_ON", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_OMNI_MONOPHONIC_ON_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_OMNI_MONOPHONIC_ON", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_CC_OMNI_POLYPHONIC_ON_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_CC_OMNI_POLYPHONIC_ON", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_PLAY_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_WWISE_CMD_PLAY", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_STOP_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_WWISE_CMD_STOP", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_PAUSE_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_WWISE_CMD_PAUSE", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_RESUME_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_WWISE_CMD_RESUME", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_SEEK_MS_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_WWISE_CMD_SEEK_MS", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_SEEK_SAMPLES_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_MIDI_WWISE_CMD_SEEK_SAMPLES", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_FRONT_LEFT_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_FRONT_LEFT", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_FRONT_RIGHT_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_FRONT_RIGHT", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_FRONT_CENTER_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_FRONT_CENTER", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_LOW_FREQUENCY_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_LOW_FREQUENCY", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_BACK_LEFT_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_BACK_LEFT", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_BACK_RIGHT_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_BACK_RIGHT", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_BACK_CENTER_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_BACK_CENTER", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SIDE_LEFT_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SIDE_LEFT", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SIDE_RIGHT_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SIDE_RIGHT", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_TOP_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_TOP", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_FRONT_LEFT_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_HEIGHT_FRONT_LEFT", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_FRONT_CENTER_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_HEIGHT_FRONT_CENTER", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_FRONT_RIGHT_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_HEIGHT_FRONT_RIGHT", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_BACK_LEFT_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_HEIGHT_BACK_LEFT", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_BACK_CENTER_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_HEIGHT_BACK_CENTER", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_BACK_RIGHT_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_HEIGHT_BACK_RIGHT", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_MONO_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_MONO", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_0POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_0POINT1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_1POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_1POINT1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_STEREO_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_STEREO", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_2POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_2POINT1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_3STEREO_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_3STEREO", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_3POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_3POINT1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_4_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_4", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_4POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_4POINT1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_5_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_5", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_5POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_5POINT1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_6_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_6", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_6POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_6POINT1", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_7_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_7", "System.Int32");
		AkSoundEngine.NativeMethodInfoPtr__AK_SPEAKER_SETUP_7POINT1_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "_AK_SPEAKER_SETUP_7POINT1", "System.Int32");
	}


	private unsafe static int _AK_SPEAKER_SETUP_SURROUND()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_SURROUND_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_DPL2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_DPL2_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_HEIGHT_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_2_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_HEIGHT_4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_4_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_HEIGHT_5()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_5_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_HEIGHT_ALL()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_ALL_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_HEIGHT_4_TOP()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_4_TOP_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_HEIGHT_5_TOP()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_5_TOP_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_222()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_222_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_8()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_8_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_9()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_9_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_9POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_9POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_10()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_10_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_10POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_10POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_11()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_11POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_11_740()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11_740_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_11POINT1_740()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11POINT1_740_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_13_751()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_13_751_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_AURO_13POINT1_751()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_13POINT1_751_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_DOLBY_5_0_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_5_0_2_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_DOLBY_5_1_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_5_1_2_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_SOUND_TIMBRE()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_SOUND_TIMBRE_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_DOLBY_6_0_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_6_0_2_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_DOLBY_6_1_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_6_1_2_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_DOLBY_6_0_4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_6_0_4_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_SOUND_RELEASE_TIME()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_SOUND_RELEASE_TIME_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_SOUND_ATTACK_TIME()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_SOUND_ATTACK_TIME_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_SOUND_BRIGHTNESS()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_SOUND_BRIGHTNESS_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_SOUND_CTRL_6()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_6_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_SOUND_CTRL_7()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_7_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_SOUND_CTRL_8()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_8_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_SOUND_CTRL_9()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_9_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_SOUND_CTRL_10()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_10_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_GENERAL_BUTTON_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_GENERAL_BUTTON_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_2_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_GENERAL_BUTTON_3()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_3_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_GENERAL_BUTTON_4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_4_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_REVERB_LEVEL()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_REVERB_LEVEL_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_TREMOLO_LEVEL()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_TREMOLO_LEVEL_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_CHORUS_LEVEL()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_CHORUS_LEVEL_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_CELESTE_LEVEL()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_CELESTE_LEVEL_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_PHASER_LEVEL()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_PHASER_LEVEL_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_DATA_BUTTON_P1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_DATA_BUTTON_P1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_DATA_BUTTON_M1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_DATA_BUTTON_M1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_NON_REGISTER_COARSE()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_NON_REGISTER_COARSE_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_NON_REGISTER_FINE()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_NON_REGISTER_FINE_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_ALL_SOUND_OFF()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_ALL_SOUND_OFF_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_ALL_CONTROLLERS_OFF()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_ALL_CONTROLLERS_OFF_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_LOCAL_KEYBOARD()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_LOCAL_KEYBOARD_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_ALL_NOTES_OFF()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_ALL_NOTES_OFF_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_OMNI_MODE_OFF()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_OMNI_MODE_OFF_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_OMNI_MODE_ON()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_OMNI_MODE_ON_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_OMNI_MONOPHONIC_ON()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_OMNI_MONOPHONIC_ON_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_CC_OMNI_POLYPHONIC_ON()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_CC_OMNI_POLYPHONIC_ON_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_WWISE_CMD_PLAY()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_PLAY_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_WWISE_CMD_STOP()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_STOP_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_WWISE_CMD_PAUSE()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_PAUSE_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_WWISE_CMD_RESUME()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_RESUME_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_WWISE_CMD_SEEK_MS()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_SEEK_MS_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_MIDI_WWISE_CMD_SEEK_SAMPLES()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_SEEK_SAMPLES_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_FRONT_LEFT()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_FRONT_LEFT_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_FRONT_RIGHT()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_FRONT_RIGHT_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_FRONT_CENTER()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_FRONT_CENTER_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_LOW_FREQUENCY()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_LOW_FREQUENCY_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_BACK_LEFT()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_BACK_LEFT_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_BACK_RIGHT()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_BACK_RIGHT_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_BACK_CENTER()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_BACK_CENTER_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SIDE_LEFT()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SIDE_LEFT_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SIDE_RIGHT()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SIDE_RIGHT_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_TOP()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_TOP_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_HEIGHT_FRONT_LEFT()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_FRONT_LEFT_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_HEIGHT_FRONT_CENTER()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_FRONT_CENTER_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_HEIGHT_FRONT_RIGHT()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_FRONT_RIGHT_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_HEIGHT_BACK_LEFT()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_BACK_LEFT_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_HEIGHT_BACK_CENTER()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_BACK_CENTER_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_HEIGHT_BACK_RIGHT()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_BACK_RIGHT_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_MONO()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_MONO_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_0POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_0POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_1POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_1POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_STEREO()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_STEREO_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_2POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_2POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_3STEREO()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_3STEREO_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_3POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_3POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_4_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_4POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_4POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_5()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_5_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_5POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_5POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_6()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_6_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_6POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_6POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_7()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_7_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private unsafe static int _AK_SPEAKER_SETUP_7POINT1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AK_SPEAKER_SETUP_7POINT1_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBusDevice_Public_Static_AKRESULT_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSampleTick_Public_Static_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonitorStreamMgrInit_Public_Static_Void_AkStreamMgrSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonitorStreamMgrTerm_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AkGetDefaultHighPriorityThreadProperties_Public_Static_Void_AkThreadProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_kDefaultMaxPathLength_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_kDefaultDiffractionMaxEdges_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_kDefaultDiffractionMaxPaths_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_kMaxDiffraction_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_kDiffractionMaxEdges_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_kDiffractionMaxPaths_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_kPortalToPortalDiffractionMaxPaths_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearImageSources_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStochasticEngine_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceIDFromName_Public_Static_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowsDeviceCount_Public_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_ErrorLoggerInteropDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSampleRate_Public_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDecodedBankPath_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLanguage_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadAllFilePackages_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOutput_Public_Static_AKRESULT_AkOutputSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultStreamSettings_Public_Static_Void_AkStreamMgrSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_AKRESULT_AkInitializationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultDeviceSettings_Public_Static_Void_AkDeviceSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultMusicSettings_Public_Static_Void_AkMusicSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultInitSettings_Public_Static_Void_AkInitSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultPlatformInitSettings_Public_Static_Void_AkPlatformInitSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMajorMinorVersion_Public_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubminorBuildVersion_Public_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartResourceMonitoring_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopResourceMonitoring_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResourceMonitorDataSummary_Public_Static_Void_AkResourceMonitorDataSummary_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCaptureData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalGameObjectHash_Private_Static_UInt64_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameObjectHash_Public_Static_set_Void_GameObjectHashFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAkGameObjectID_Public_Static_UInt64_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSpatialAudio_Public_Static_AKRESULT_AkSpatialAudioInitSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterGameObj_Public_Static_AKRESULT_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WwiseVersion_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCommunication_Public_Static_AKRESULT_AkCommunicationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Term_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_AKRESULT_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_AKRESULT_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDefaultListener_Public_Static_AKRESULT_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDefaultListener_Public_Static_AKRESULT_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUSNX;

	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS;

	private static readonly IntPtr NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS_WEM;

	private static readonly IntPtr NativeFieldInfoPtr_WAVE_FORMAT_XMA2;

	private static readonly IntPtr NativeFieldInfoPtr_AK_PANNER_NUM_STORAGE_BITS;

	private static readonly IntPtr NativeFieldInfoPtr_AK_POSSOURCE_NUM_STORAGE_BITS;

	private static readonly IntPtr NativeFieldInfoPtr_AK_XAUDIO2_FLAGS;

	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_OSCHAR_FMT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_PLUGINID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_GAME_OBJECT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_RTPC_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_PLAYING_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_POOL_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_POOL_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_AUX_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_FILE_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_DEVICE_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_BANK_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AkGameObjTypeString;

	private static readonly IntPtr NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_CHANNELMASK;

	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID;

	private static readonly IntPtr NativeFieldInfoPtr_AK_MIXER_FX_SLOT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ;

	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_PRIORITY;

	private static readonly IntPtr NativeFieldInfoPtr_AK_MIN_PRIORITY;

	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_PRIORITY;

	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY;

	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC;

	private static readonly IntPtr NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL;

	private static readonly IntPtr NativeFieldInfoPtr_NULL;

	private static readonly IntPtr NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_PLUGINDEV_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_PLUGINDEV_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_MCDSP;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO;

	private static readonly IntPtr NativeFieldInfoPtr_RegisteredGameObjects;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_IOSONO;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_DOLBY;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_OCULUS;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_ENZIEN;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_KROTOS;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_NURULIZE;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_GOOGLE;

	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_VISISONICS;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_BANK;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_PCM;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_ADPCM;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_XMA;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_VORBIS;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_WIIADPCM;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_PCMEX;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_XWMA;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_AAC;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_ATRAC9;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_VAG;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_ANALYSISFILE;

	private static readonly IntPtr NativeFieldInfoPtr__WIN32_WINNT;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_MIDI;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_OPUSNX;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_CAF;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_AKOPUS;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_AKOPUS_WEM;

	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_MEMORYMGR_DUMP;

	private static readonly IntPtr NativeFieldInfoPtr_AKPLUGINID_METER;

	private static readonly IntPtr NativeFieldInfoPtr_AKPLUGINID_RECORDER;

	private static readonly IntPtr NativeFieldInfoPtr_AKPLUGINID_IMPACTER;

	private static readonly IntPtr NativeFieldInfoPtr_AKPLUGINID_SYSTEM_OUTPUT_META;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SIMD_ALIGNMENT;

	private static readonly IntPtr NativeFieldInfoPtr_AKEXTENSIONID_SPATIALAUDIO;

	private static readonly IntPtr NativeFieldInfoPtr_AKEXTENSIONID_INTERACTIVEMUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_AKEXTENSIONID_EVENTMGRTHREAD;

	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG;

	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9;

	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS;

	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC;

	private static readonly IntPtr NativeFieldInfoPtr_Deprecation_2018_1_6;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_CENTER;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_REARLEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_REARRIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_LFE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTLEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTRIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_REARLEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_REARRIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDELEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDERIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_LFE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTLEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTRIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_CENTER;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_REARLEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_REARRIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDELEFT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDERIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_LFE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_0_1;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_0_CENTER;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_1_CENTER;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_0;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_1;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_0;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_1;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_FRONT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_0;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_1;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_0;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_1;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_0;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_1;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_0;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_1;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DEFAULT_PLANE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SUPPORTED_STANDARD_CHANNEL_MASK;

	private static readonly IntPtr NativeFieldInfoPtr_AK_STANDARD_MAX_NUM_CHANNELS;

	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_AMBISONICS_ORDER;

	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_NUM_TEXTURE;

	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_REFLECT_ORDER;

	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_REFLECTION_PATH_LENGTH;

	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_SOUND_PROPAGATION_DEPTH;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS;

	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_DEGREES;

	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_ATTEN;

	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_MOVEMENT_THRESHOLD;

	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_REFLECTIONS_ORDER;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SA_EPSILON;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SA_DIFFRACTION_EPSILON;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SA_DIFFRACTION_DOT_EPSILON;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SA_PLANE_THICKNESS_RATIO;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SA_MIN_ENVIRONMENT_ABSORPTION;

	private static readonly IntPtr NativeFieldInfoPtr_AK_SA_MIN_ENVIRONMENT_SURFACE_AREA;

	private static readonly IntPtr NativeFieldInfoPtr_gameObjectHash;

	private static readonly IntPtr NativeFieldInfoPtr_Deprecation_2018_1_2;

	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_Deprecation_2019_2_0;

	private static readonly IntPtr NativeFieldInfoPtr_Deprecation_2019_2_2;

	private static readonly IntPtr NativeFieldInfoPtr_Deprecation_2021_1_0;

	private static readonly IntPtr NativeFieldInfoPtr_AK_PENDING_EVENT_LOAD_ID;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGameObjectRegistered_Public_Static_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INVALID_PIPELINE_ID_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INVALID_AUDIO_OBJECT_ID_Public_Static_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_SURROUND_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_DPL2_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_2_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_4_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_5_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_ALL_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_4_TOP_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_HEIGHT_5_TOP_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_222_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_8_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_9_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_9POINT1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_10_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_10POINT1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11POINT1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11_740_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_11POINT1_740_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_13_751_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_AURO_13POINT1_751_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_5_0_2_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_5_1_2_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_SOUND_TIMBRE_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_6_0_2_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_6_1_2_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_DOLBY_6_0_4_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_SOUND_RELEASE_TIME_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_SOUND_ATTACK_TIME_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_SOUND_BRIGHTNESS_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_6_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_7_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_8_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_9_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_SOUND_CTRL_10_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_2_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_3_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_GENERAL_BUTTON_4_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_REVERB_LEVEL_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_TREMOLO_LEVEL_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_CHORUS_LEVEL_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_CELESTE_LEVEL_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_PHASER_LEVEL_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_DATA_BUTTON_P1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_DATA_BUTTON_M1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_NON_REGISTER_COARSE_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_NON_REGISTER_FINE_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_ALL_SOUND_OFF_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_ALL_CONTROLLERS_OFF_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_LOCAL_KEYBOARD_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_ALL_NOTES_OFF_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_OMNI_MODE_OFF_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_OMNI_MODE_ON_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_OMNI_MONOPHONIC_ON_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_CC_OMNI_POLYPHONIC_ON_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_PLAY_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_STOP_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_PAUSE_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_RESUME_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_SEEK_MS_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_MIDI_WWISE_CMD_SEEK_SAMPLES_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_FRONT_LEFT_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_FRONT_RIGHT_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_FRONT_CENTER_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_LOW_FREQUENCY_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_BACK_LEFT_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_BACK_RIGHT_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_BACK_CENTER_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SIDE_LEFT_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SIDE_RIGHT_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_TOP_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_FRONT_LEFT_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_FRONT_CENTER_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_FRONT_RIGHT_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_BACK_LEFT_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_BACK_CENTER_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_HEIGHT_BACK_RIGHT_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_MONO_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_0POINT1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_1POINT1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_STEREO_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_2POINT1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_3STEREO_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_3POINT1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_4_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_4POINT1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_5_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_5POINT1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_6_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_6POINT1_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_7_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AK_SPEAKER_SETUP_7POINT1_Public_Static_Int32_0;
}
