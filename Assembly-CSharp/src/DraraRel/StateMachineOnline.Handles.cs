/*
 * Ties the managed StateMachineOnline type, a Photon PUN callbacks behaviour, to its class in the
 * IL2CPP runtime by resolving one native handle per field and method and storing each in a static
 * readonly IntPtr. The static constructor works in a fixed order: it looks up the native class by
 * assembly, namespace and class name, and stores that pointer in Il2CppClassPointerStore. It then
 * has the runtime initialize the class. Only after that does it resolve fields by name and methods
 * by metadata token, all against that same class pointer. The handles are shared by all instances
 * and fixed once the constructor ends; nothing here touches instance data or calls any resolved
 * method.
 */
using System;
using Il2CppInterop.Runtime;
using Photon.Pun;


namespace DraraRel
{
	public partial class StateMachineOnline : MonoBehaviourPunCallbacks
	{
		/// <summary>
		/// The C# runtime runs this once, before the first access to any static member of
		/// StateMachineOnline or the first instance creation, so every handle below is in place
		/// before any code of the type can use it. If anything in here throws, the type stays
		/// unusable: each later access gets a TypeInitializationException instead of a second
		/// attempt.
		/// </summary>
		static StateMachineOnline()
		{
			// Every lookup below is made against this class pointer, so it is resolved first; the
			// three strings have to match the native assembly file, namespace and class name
			// exactly. Writing it into Il2CppClassPointerStore makes it the one value
			// Il2CppInterop hands out for this type.
			Il2CppClassPointerStore<StateMachineOnline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StateMachineOnline");
			// Read back once into a local so that the init call and every field and method lookup
			// use exactly the value just stored.
			IntPtr classPtr = Il2CppClassPointerStore<StateMachineOnline>.NativeClassPtr;
			// Asks the IL2CPP runtime to run the native class's static initialization now, right
			// after the class pointer is known, so the class's native static state is set up
			// before any field or method reached through these handles is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are found by name, so each string must equal the native field's name
			// character for character; the C# field that receives the handle is only a label.
			// Renaming a field on the native side breaks the matching lookup even though this code
			// still compiles.
			NativeFieldInfoPtr_m_startState = IL2CPP.GetIl2CppField(classPtr, "m_startState");
			NativeFieldInfoPtr_m_startWhenReady = IL2CPP.GetIl2CppField(classPtr, "m_startWhenReady");
			NativeFieldInfoPtr_m_additionalChecking = IL2CPP.GetIl2CppField(classPtr, "m_additionalChecking");
			NativeFieldInfoPtr_m_followActiveState = IL2CPP.GetIl2CppField(classPtr, "m_followActiveState");
			NativeFieldInfoPtr_m_enableMainCamera = IL2CPP.GetIl2CppField(classPtr, "m_enableMainCamera");
			NativeFieldInfoPtr_m_saveGame = IL2CPP.GetIl2CppField(classPtr, "m_saveGame");
			NativeFieldInfoPtr_m_allowNonStrictLoad = IL2CPP.GetIl2CppField(classPtr, "m_allowNonStrictLoad");
			NativeFieldInfoPtr_m_playSingleStateOnly = IL2CPP.GetIl2CppField(classPtr, "m_playSingleStateOnly");
			// OnStateMachineRestart, OnSingleStateComplete, OnFullyPreloaded and
			// OnStateMachineStateEnd are resolved with GetIl2CppField, so what is kept is the
			// handle of a field slot, not of anything callable; getting at what they hold means
			// reading a field value through the handle.
			NativeFieldInfoPtr_OnStateMachineRestart = IL2CPP.GetIl2CppField(classPtr, "OnStateMachineRestart");
			NativeFieldInfoPtr_OnSingleStateComplete = IL2CPP.GetIl2CppField(classPtr, "OnSingleStateComplete");
			NativeFieldInfoPtr_OnFullyPreloaded = IL2CPP.GetIl2CppField(classPtr, "OnFullyPreloaded");
			NativeFieldInfoPtr_OnStateMachineStateEnd = IL2CPP.GetIl2CppField(classPtr, "OnStateMachineStateEnd");
			NativeFieldInfoPtr_m_stateList = IL2CPP.GetIl2CppField(classPtr, "m_stateList");
			NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(classPtr, "m_current");
			// As with every entry here, the handle identifies the ms_singleton field itself;
			// whatever object that field refers to is not fetched by this lookup.
			NativeFieldInfoPtr_ms_singleton = IL2CPP.GetIl2CppField(classPtr, "ms_singleton");
			NativeFieldInfoPtr_m_haveWarnedOnPreload = IL2CPP.GetIl2CppField(classPtr, "m_haveWarnedOnPreload");
			NativeFieldInfoPtr_m_initPreloadDelay = IL2CPP.GetIl2CppField(classPtr, "m_initPreloadDelay");
			NativeFieldInfoPtr_m_preloadFullyComplete = IL2CPP.GetIl2CppField(classPtr, "m_preloadFullyComplete");
			NativeFieldInfoPtr_m_waitingOnPreload = IL2CPP.GetIl2CppField(classPtr, "m_waitingOnPreload");
			NativeFieldInfoPtr_m_paused = IL2CPP.GetIl2CppField(classPtr, "m_paused");
			NativeFieldInfoPtr_m_preloadStates = IL2CPP.GetIl2CppField(classPtr, "m_preloadStates");
			NativeFieldInfoPtr_m_stateSnapShots = IL2CPP.GetIl2CppField(classPtr, "m_stateSnapShots");
			NativeFieldInfoPtr_m_bufferedMessages = IL2CPP.GetIl2CppField(classPtr, "m_bufferedMessages");
			NativeFieldInfoPtr_m_audioSnapshot = IL2CPP.GetIl2CppField(classPtr, "m_audioSnapshot");
			NativeFieldInfoPtr_m_storyBeatData = IL2CPP.GetIl2CppField(classPtr, "m_storyBeatData");
			NativeFieldInfoPtr_m_fpsTracker = IL2CPP.GetIl2CppField(classPtr, "m_fpsTracker");
			NativeFieldInfoPtr_m_cpuGpuTimerTracker = IL2CPP.GetIl2CppField(classPtr, "m_cpuGpuTimerTracker");
			// For FRAMES_TO_DELAY_STOP only the field's handle is stored, never its number; the
			// same holds for ENFORCED_STATE_LENGTH_S, DELAY_LOADING_SCREEN_MS,
			// SUSPICIOUS_LIST_SIZE and ASSUMED_MIN_LENGTH_OF_CUT_SCENES further down, whose values
			// stay on the native side.
			NativeFieldInfoPtr_FRAMES_TO_DELAY_STOP = IL2CPP.GetIl2CppField(classPtr, "FRAMES_TO_DELAY_STOP");
			NativeFieldInfoPtr_m_startFromPauseTimer = IL2CPP.GetIl2CppField(classPtr, "m_startFromPauseTimer");
			NativeFieldInfoPtr_m_scheduledChangeStateTimeStamp = IL2CPP.GetIl2CppField(classPtr, "m_scheduledChangeStateTimeStamp");
			NativeFieldInfoPtr_m_scheduledStateChange = IL2CPP.GetIl2CppField(classPtr, "m_scheduledStateChange");
			NativeFieldInfoPtr_m_scheduledPreloadIndex = IL2CPP.GetIl2CppField(classPtr, "m_scheduledPreloadIndex");
			NativeFieldInfoPtr_m_scheduledNextState = IL2CPP.GetIl2CppField(classPtr, "m_scheduledNextState");
			NativeFieldInfoPtr_m_syncedTimeStampStateChangeSent = IL2CPP.GetIl2CppField(classPtr, "m_syncedTimeStampStateChangeSent");
			NativeFieldInfoPtr_m_preloadTimer = IL2CPP.GetIl2CppField(classPtr, "m_preloadTimer");
			NativeFieldInfoPtr_m_forceStateEndTimer = IL2CPP.GetIl2CppField(classPtr, "m_forceStateEndTimer");
			NativeFieldInfoPtr_ENFORCED_STATE_LENGTH_S = IL2CPP.GetIl2CppField(classPtr, "ENFORCED_STATE_LENGTH_S");
			NativeFieldInfoPtr_DELAY_LOADING_SCREEN_MS = IL2CPP.GetIl2CppField(classPtr, "DELAY_LOADING_SCREEN_MS");
			NativeFieldInfoPtr_m_timeStampedChangeDelayLogged = IL2CPP.GetIl2CppField(classPtr, "m_timeStampedChangeDelayLogged");
			NativeFieldInfoPtr_m_loadingScreenDelayTimer = IL2CPP.GetIl2CppField(classPtr, "m_loadingScreenDelayTimer");
			NativeFieldInfoPtr_m_delayedStopFrames = IL2CPP.GetIl2CppField(classPtr, "m_delayedStopFrames");
			NativeFieldInfoPtr_m_delayedStopState = IL2CPP.GetIl2CppField(classPtr, "m_delayedStopState");
			NativeFieldInfoPtr_m_tempMessages = IL2CPP.GetIl2CppField(classPtr, "m_tempMessages");
			NativeFieldInfoPtr_m_lastSave = IL2CPP.GetIl2CppField(classPtr, "m_lastSave");
			NativeFieldInfoPtr_m_lastSaveFrameId = IL2CPP.GetIl2CppField(classPtr, "m_lastSaveFrameId");
			NativeFieldInfoPtr_m_idOffset = IL2CPP.GetIl2CppField(classPtr, "m_idOffset");
			NativeFieldInfoPtr_SUSPICIOUS_LIST_SIZE = IL2CPP.GetIl2CppField(classPtr, "SUSPICIOUS_LIST_SIZE");
			NativeFieldInfoPtr_ASSUMED_MIN_LENGTH_OF_CUT_SCENES = IL2CPP.GetIl2CppField(classPtr, "ASSUMED_MIN_LENGTH_OF_CUT_SCENES");

			// From here on, methods are found by metadata token, not by name: the handle depends
			// only on the integer passed, so renaming the receiving C# field changes nothing,
			// while a wrong token quietly binds a different method of the class. The tokens in
			// this list are all distinct, one per handle.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676350);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676351);
			// get_IsHost and get_IsClient are property getters; in the native class each accessor
			// is a method of its own, so it gets a method handle by token rather than a field
			// handle.
			NativeMethodInfoPtr_get_IsHost_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676352);
			NativeMethodInfoPtr_get_IsClient_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676353);
			NativeMethodInfoPtr_ForceClientWait_Private_Boolean_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676354);
			NativeMethodInfoPtr_CanEndState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676355);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676356);
			NativeMethodInfoPtr_DelayedStopOngoing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676357);
			NativeMethodInfoPtr_OfflineStartUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676358);
			NativeMethodInfoPtr_StartUpComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676359);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676360);
			NativeMethodInfoPtr_LoadGame_Public_ELoadResult_SaveGame_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676361);
			NativeMethodInfoPtr_HandleStartUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676362);
			NativeMethodInfoPtr_SendGameTrackingData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676363);
			NativeMethodInfoPtr_Client_SetSaveData_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676364);
			NativeMethodInfoPtr_StartFromPause_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676365);
			NativeMethodInfoPtr_UpdateEditorDebugHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676366);
			NativeMethodInfoPtr_UpdateSkipControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676367);
			NativeMethodInfoPtr_SkipBackToStartOfCurrentChunkOrPreviousChunkInSnapshotList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676368);
			NativeMethodInfoPtr_SkipBackToPreviousFragmentInSnapshotList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676369);
			// HardResetToSnapshotStateAtIndexInSnapshotList is resolved exactly like the
			// parameterless methods; a handle carries no argument values, so the int index is
			// supplied only when the method is invoked.
			NativeMethodInfoPtr_HardResetToSnapshotStateAtIndexInSnapshotList_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676370);
			NativeMethodInfoPtr_RestartCurrentState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676371);
			NativeMethodInfoPtr_SetPaused_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676372);
			NativeMethodInfoPtr_ReadyToStart_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676373);
			NativeMethodInfoPtr_StartStateMachine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676374);
			// Client_ChangeState and Master_ClientStateChange take a PUN PhotonMessageInfo in
			// their native signatures, yet the lookup needs only the token and the class pointer.
			NativeMethodInfoPtr_Client_ChangeState_Public_Void_Int32_Int32_Int32_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676375);
			NativeMethodInfoPtr_ScheduleStateChange_Private_Void_BaseState_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676376);
			NativeMethodInfoPtr_ScheduleRestart_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676377);
			NativeMethodInfoPtr_Master_ClientStateChange_Public_Void_Int32_Int32_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676378);
			NativeMethodInfoPtr_GetSnapshotList_Public_SnapShotList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676379);
			NativeMethodInfoPtr_CreateScriptSnapshot_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676380);
			NativeMethodInfoPtr_StopCurrentState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676381);
			NativeMethodInfoPtr_CompleteStateChange_Private_Void_Int32_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676382);
			NativeMethodInfoPtr_PreloadStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676383);
			NativeMethodInfoPtr_StateWillEnd_Private_Boolean_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676384);
			NativeMethodInfoPtr_UpdateState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676385);
			NativeMethodInfoPtr_PreloadingIsComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676386);
			NativeMethodInfoPtr_LoadingOngoing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676387);
			NativeMethodInfoPtr_SceneLoadingOngoing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676388);
			NativeMethodInfoPtr_ChangeToState_Private_Void_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676389);
			NativeMethodInfoPtr_ResyncRequired_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676390);
			NativeMethodInfoPtr_TerminationNodeReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676391);
			NativeMethodInfoPtr_StartCurrentState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676392);
			// ShowMenuScreen and DisableMenuScreen are static, yet they are looked up on the same
			// class pointer in the same way as instance methods; whether an instance is needed
			// shows up only when a handle is invoked.
			NativeMethodInfoPtr_ShowMenuScreen_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676393);
			NativeMethodInfoPtr_DisableMenuScreen_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676394);
			// A property's getter and setter are separate native methods, so get_Current and
			// set_Current each need their own token and handle; having one does not give the
			// other.
			NativeMethodInfoPtr_get_Current_Public_get_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676395);
			NativeMethodInfoPtr_set_Current_Private_set_Void_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676396);
			NativeMethodInfoPtr_StopPreloadOfAllBut_Private_Void_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676397);
			NativeMethodInfoPtr_StopPreload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676398);
			NativeMethodInfoPtr_Preload_Private_Void_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676399);
			// Get and get_Instance are resolved separately and end up as two distinct handles;
			// this table does not treat either as an alias of the other.
			NativeMethodInfoPtr_Get_Public_Static_StateMachineOnline_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676400);
			NativeMethodInfoPtr_get_Instance_Public_Static_get_StateMachineOnline_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676401);
			NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676402);
			NativeMethodInfoPtr_Skip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676403);
			NativeMethodInfoPtr_TimeSkip_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676404);
			NativeMethodInfoPtr_FullReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676405);
			// This is an explicit implementation of PUN's IPunObservable.OnPhotonSerializeView,
			// whose native method name carries the interface prefix; resolving it by token means
			// that qualified name never has to be spelled out.
			NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676406);
			NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676407);
			NativeMethodInfoPtr_GetSaveGame_Private_SaveGame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676408);
			NativeMethodInfoPtr_get_LastSave_Public_get_SaveGame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676409);
			NativeMethodInfoPtr_BackgroundSave_Public_Boolean_String_ESaveType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676410);
			NativeMethodInfoPtr_LoadState_Public_Boolean_SaveGame_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676411);
			// Same case as the PUN callback above, for the IBufferedMessage.ProcessBufferedMessage
			// implementation.
			NativeMethodInfoPtr_DraraRel_IBufferedMessage_ProcessBufferedMessage_Private_Virtual_Final_New_Boolean_BufferedMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676412);
			NativeMethodInfoPtr_SendBufferedMessage_Public_Void_RpcTarget_Int32_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676413);
			NativeMethodInfoPtr_HasStateList_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676414);
			NativeMethodInfoPtr_MakeStateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676415);
			NativeMethodInfoPtr_GetStateById_Public_BaseState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676416);
			NativeMethodInfoPtr_GetStateByName_Public_BaseState_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676417);
			NativeMethodInfoPtr_GetMaxStateId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676418);
			NativeMethodInfoPtr_CanPause_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676419);
			NativeMethodInfoPtr_EstimatePauseableTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676420);
			NativeMethodInfoPtr_ForcePause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676421);
			NativeMethodInfoPtr_ForceUnpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676422);
			// HardResetTo appears twice with different parameter lists, here and in the lookup
			// after ForceLoad; a lookup by name alone could not tell the overloads apart, but each
			// has its own token, so each handle points at one overload only.
			NativeMethodInfoPtr_HardResetTo_Public_Void_BaseState_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676423);
			NativeMethodInfoPtr_ForceLoad_Public_Boolean_SaveGame_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676424);
			NativeMethodInfoPtr_HardResetTo_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676425);
			NativeMethodInfoPtr_ShowLoadingScreen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676426);
			NativeMethodInfoPtr_HideLoadingScreen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676427);
			// Another interface-qualified method, the ILoggable.DebugGUI implementation, resolved
			// by token for the same reason as the serialize callback.
			NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676428);
			NativeMethodInfoPtr_GetFpsTracker_Public_FpsTracker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676429);
			NativeMethodInfoPtr_EnableFpsTracking_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676430);
			NativeMethodInfoPtr_GetCPUGPUTracker_Public_GPUCPUTimerTracker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676431);
			NativeMethodInfoPtr_EnableCPUGPUTimeTracking_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676432);
			NativeMethodInfoPtr_EnableProfiling_Public_Void_EProfilingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676433);
			// The handle for the native parameterless instance constructor is resolved last;
			// having it creates no object, it only identifies the constructor to invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676434);
		}

		/// <summary>
		/// Each of these static readonly handles can be assigned only by the static constructor
		/// above, so after it finishes the values never change and are shared by every instance; a
		/// field handle names a native field, it is not that field's value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_startState;

		private static readonly IntPtr NativeFieldInfoPtr_m_startWhenReady;

		private static readonly IntPtr NativeFieldInfoPtr_m_additionalChecking;

		private static readonly IntPtr NativeFieldInfoPtr_m_followActiveState;

		private static readonly IntPtr NativeFieldInfoPtr_m_enableMainCamera;

		private static readonly IntPtr NativeFieldInfoPtr_m_saveGame;

		private static readonly IntPtr NativeFieldInfoPtr_m_allowNonStrictLoad;

		private static readonly IntPtr NativeFieldInfoPtr_m_playSingleStateOnly;

		private static readonly IntPtr NativeFieldInfoPtr_OnStateMachineRestart;

		private static readonly IntPtr NativeFieldInfoPtr_OnSingleStateComplete;

		private static readonly IntPtr NativeFieldInfoPtr_OnFullyPreloaded;

		private static readonly IntPtr NativeFieldInfoPtr_OnStateMachineStateEnd;

		/// <summary>
		/// m_stateList and m_current, like the rest, are stored only as handles to the fields;
		/// nothing of the list or of the current state is held here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_stateList;

		private static readonly IntPtr NativeFieldInfoPtr_m_current;

		private static readonly IntPtr NativeFieldInfoPtr_ms_singleton;

		private static readonly IntPtr NativeFieldInfoPtr_m_haveWarnedOnPreload;

		private static readonly IntPtr NativeFieldInfoPtr_m_initPreloadDelay;

		private static readonly IntPtr NativeFieldInfoPtr_m_preloadFullyComplete;

		private static readonly IntPtr NativeFieldInfoPtr_m_waitingOnPreload;

		private static readonly IntPtr NativeFieldInfoPtr_m_paused;

		private static readonly IntPtr NativeFieldInfoPtr_m_preloadStates;

		private static readonly IntPtr NativeFieldInfoPtr_m_stateSnapShots;

		private static readonly IntPtr NativeFieldInfoPtr_m_bufferedMessages;

		private static readonly IntPtr NativeFieldInfoPtr_m_audioSnapshot;

		private static readonly IntPtr NativeFieldInfoPtr_m_storyBeatData;

		private static readonly IntPtr NativeFieldInfoPtr_m_fpsTracker;

		private static readonly IntPtr NativeFieldInfoPtr_m_cpuGpuTimerTracker;

		private static readonly IntPtr NativeFieldInfoPtr_FRAMES_TO_DELAY_STOP;

		private static readonly IntPtr NativeFieldInfoPtr_m_startFromPauseTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_scheduledChangeStateTimeStamp;

		private static readonly IntPtr NativeFieldInfoPtr_m_scheduledStateChange;

		private static readonly IntPtr NativeFieldInfoPtr_m_scheduledPreloadIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_scheduledNextState;

		private static readonly IntPtr NativeFieldInfoPtr_m_syncedTimeStampStateChangeSent;

		private static readonly IntPtr NativeFieldInfoPtr_m_preloadTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_forceStateEndTimer;

		private static readonly IntPtr NativeFieldInfoPtr_ENFORCED_STATE_LENGTH_S;

		private static readonly IntPtr NativeFieldInfoPtr_DELAY_LOADING_SCREEN_MS;

		private static readonly IntPtr NativeFieldInfoPtr_m_timeStampedChangeDelayLogged;

		private static readonly IntPtr NativeFieldInfoPtr_m_loadingScreenDelayTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_delayedStopFrames;

		private static readonly IntPtr NativeFieldInfoPtr_m_delayedStopState;

		private static readonly IntPtr NativeFieldInfoPtr_m_tempMessages;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastSave;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastSaveFrameId;

		private static readonly IntPtr NativeFieldInfoPtr_m_idOffset;

		private static readonly IntPtr NativeFieldInfoPtr_SUSPICIOUS_LIST_SIZE;

		private static readonly IntPtr NativeFieldInfoPtr_ASSUMED_MIN_LENGTH_OF_CUT_SCENES;

		/// <summary>
		/// Method handles start here; each holds the native method info pointer resolved by token
		/// in the static constructor, which is the kind of pointer IL2CPP runtime invoke calls take
		/// to identify a method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsClient_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceClientWait_Private_Boolean_BaseState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanEndState_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayedStopOngoing_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OfflineStartUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartUpComplete_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_ELoadResult_SaveGame_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleStartUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendGameTrackingData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Client_SetSaveData_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartFromPause_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEditorDebugHelper_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSkipControls_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkipBackToStartOfCurrentChunkOrPreviousChunkInSnapshotList_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkipBackToPreviousFragmentInSnapshotList_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HardResetToSnapshotStateAtIndexInSnapshotList_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestartCurrentState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPaused_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadyToStart_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartStateMachine_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Client_ChangeState_Public_Void_Int32_Int32_Int32_PhotonMessageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleStateChange_Private_Void_BaseState_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleRestart_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Master_ClientStateChange_Public_Void_Int32_Int32_PhotonMessageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSnapshotList_Public_SnapShotList_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateScriptSnapshot_Private_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopCurrentState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteStateChange_Private_Void_Int32_BaseState_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreloadStep_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StateWillEnd_Private_Boolean_BaseState_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreloadingIsComplete_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadingOngoing_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SceneLoadingOngoing_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeToState_Private_Void_BaseState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResyncRequired_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TerminationNodeReached_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartCurrentState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMenuScreen_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableMenuScreen_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_BaseState_0;

		/// <summary>
		/// set_Current is a private setter natively, but its handle is resolved and stored just
		/// like the public getter's; access level plays no part in the lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_BaseState_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopPreloadOfAllBut_Private_Void_BaseState_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopPreload_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Preload_Private_Void_BaseState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_StateMachineOnline_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_StateMachineOnline_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TimeSkip_Public_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FullReset_Public_Void_0;

		/// <summary>
		/// Handle for the explicit IPunObservable implementation; because it is keyed by token, the
		/// interface-qualified text in this field's name is only a label.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSaveGame_Private_SaveGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastSave_Public_get_SaveGame_0;

		private static readonly IntPtr NativeMethodInfoPtr_BackgroundSave_Public_Boolean_String_ESaveType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Boolean_SaveGame_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IBufferedMessage_ProcessBufferedMessage_Private_Virtual_Final_New_Boolean_BufferedMessage_0;

		/// <summary>
		/// RpcTarget in this method's signature is PUN's enum; it matters only when the method is
		/// invoked, not when the handle is resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SendBufferedMessage_Public_Void_RpcTarget_Int32_Int32_NetMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasStateList_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeStateList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStateById_Public_BaseState_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStateByName_Public_BaseState_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaxStateId_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanPause_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EstimatePauseableTime_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForcePause_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceUnpause_Public_Void_0;

		/// <summary>
		/// First of the two HardResetTo handles; it and the one declared after ForceLoad point to
		/// different overloads, so swapping their tokens would bind each call to the wrong
		/// parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HardResetTo_Public_Void_BaseState_Boolean_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceLoad_Public_Boolean_SaveGame_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HardResetTo_Public_Boolean_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLoadingScreen_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideLoadingScreen_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFpsTracker_Public_FpsTracker_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableFpsTracking_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCPUGPUTracker_Public_GPUCPUTimerTracker_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCPUGPUTimeTracking_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableProfiling_Public_Void_EProfilingFlags_0;

		/// <summary>
		/// Last handle, for the parameterless instance constructor; it is also the last one filled
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
