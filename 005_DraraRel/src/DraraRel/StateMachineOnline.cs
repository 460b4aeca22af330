#pragma warning disable CS0626

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

namespace DraraRel
{
    public partial class StateMachineOnline : Photon.Pun.MonoBehaviourPunCallbacks
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ value is a native field handle, not the field's value. Reads
        /// and writes of that field go through the handle into the object's native memory. A field
        /// added here without a matching native field has nothing to point at.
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

        /// <summary>
        /// Only the handle to this constant lives here; its value stays in the native runtime, so
        /// changing a number here cannot change the frame delay.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FRAMES_TO_DELAY_STOP;

        private static readonly IntPtr NativeFieldInfoPtr_m_startFromPauseTimer;

        private static readonly IntPtr NativeFieldInfoPtr_m_scheduledChangeStateTimeStamp;

        private static readonly IntPtr NativeFieldInfoPtr_m_scheduledStateChange;

        private static readonly IntPtr NativeFieldInfoPtr_m_scheduledPreloadIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_scheduledNextState;

        private static readonly IntPtr NativeFieldInfoPtr_m_syncedTimeStampStateChangeSent;

        private static readonly IntPtr NativeFieldInfoPtr_m_preloadTimer;

        private static readonly IntPtr NativeFieldInfoPtr_m_forceStateEndTimer;

        /// <summary>
        /// As with the other upper-case names, this is a handle to a native constant, and the
        /// constant is not copied into managed code.
        /// </summary>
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
        /// Each NativeMethodInfoPtr_ value is a native method handle. Its name spells out
        /// visibility, return type and parameter types, and the argument slots built before a call
        /// must match that signature exactly in count, order and type.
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

        /// <summary>
        /// The parameter order in this name (three byte arrays) fixes the slot order that
        /// Client_SetSaveData must fill.
        /// </summary>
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
        /// This and the other Virtual_Final_New handles below belong to explicit interface
        /// implementations, so they are reached through the interface rather than by a plain method
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Photon_Pun_IPunObservable_OnPhotonSerializeView_Private_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSaveGame_Private_SaveGame_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastSave_Public_get_SaveGame_0;

        private static readonly IntPtr NativeMethodInfoPtr_BackgroundSave_Public_Boolean_String_ESaveType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Boolean_SaveGame_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IBufferedMessage_ProcessBufferedMessage_Private_Virtual_Final_New_Boolean_BufferedMessage_0;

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
        /// The constructor handle lets a wrapped instance be created through the native runtime
        /// rather than by plain managed construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// CallerCount and CachedScanResults record native reference ranges for Il2CppInterop's
        /// scanning. The method body never reads them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127742UL, XrefRangeEnd = 127775UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Unity invokes Awake once when the object is created. Here it is passed straight to
            // the native method, which takes no arguments, hence the null argument block.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // Native exceptions come back through the out parameter and are rethrown here as
            // managed exceptions. Without this line a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127775UL, XrefRangeEnd = 127800UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// IsHost and IsClient are separate native calls, and nothing here guarantees that exactly
        /// one of them is true.
        /// </summary>
        public unsafe bool IsHost
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 127804UL, RefRangeEnd = 127805UL, XrefRangeStart = 127800UL, XrefRangeEnd = 127804UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                // Unlike a field read, each access of the property makes a full native invocation,
                // so callers in hot paths should read it once and keep the result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHost_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The native getter returns a boxed bool, which is unboxed only after the
                // exception check above.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

            }
        }

        public unsafe bool IsClient
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127805UL, XrefRangeEnd = 127809UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClient_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

            }
        }

        /// <summary>
        /// Returns the native decision for the given state. This wrapper adds no logic of its own,
        /// so the rule for when a client waits lives entirely in the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127820UL, RefRangeEnd = 127821UL, XrefRangeStart = 127809UL, XrefRangeEnd = 127820UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ForceClientWait(BaseState state)
        {


            IntPtr* intPtr = stackalloc IntPtr[1];
            // The state argument goes through Il2CppObjectBaseToPtr, so a null state is passed on
            // as a null pointer. `this`, by contrast, goes through the NotNull variant and throws
            // on a null wrapper.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The call returns a boxed bool as an object pointer, not the bool itself.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceClientWait_Private_Boolean_BaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            // This check must come before the unbox below. When the native call throws, the result
            // pointer carries no boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it as bool reads the native answer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127821UL, XrefRangeEnd = 127827UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanEndState()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanEndState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

        }

        /// <summary>
        /// Unity calls Start once, after Awake and before the first Update, and this forwards that
        /// message unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127827UL, XrefRangeEnd = 127845UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Like StartUpComplete, this is a live native query and can change between frames while a
        /// stop is being delayed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127845UL, XrefRangeEnd = 127856UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DelayedStopOngoing()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedStopOngoing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

        }

        /// <summary>
        /// OfflineStartUp forwards with no arguments, so which startup path runs depends only on
        /// native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127856UL, XrefRangeEnd = 127873UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OfflineStartUp()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OfflineStartUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Each call reports the native startup status at that moment. It is not cached, so polling
        /// it every frame gives current results.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127873UL, XrefRangeEnd = 127884UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool StartUpComplete()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

        }

        /// <summary>
        /// Unity calls Update every frame, so this crosses into the native runtime once per frame.
        /// Anything added here runs at that rate too.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127884UL, XrefRangeEnd = 127915UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// HandleStartUp takes no arguments and returns nothing, so completion can only be observed
        /// through StartUpComplete.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127972UL, XrefRangeEnd = 128064UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleStartUp()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStartUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// SendGameTrackingData passes no payload from managed code. Whatever it sends is gathered
        /// on the native side from the object's own fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 128075UL, RefRangeEnd = 128076UL, XrefRangeStart = 128064UL, XrefRangeEnd = 128075UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendGameTrackingData()
        {

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendGameTrackingData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// The three byte arrays are forwarded as they are: no length checks, copying or validation
        /// happen in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 128076UL, XrefRangeEnd = 128086UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Client_SetSaveData(Il2CppStructArray<byte> trackingData, Il2CppStructArray<byte> audioSnapshot, Il2CppStructArray<byte> storyBeatData)
        {

            // One slot per native parameter. The block lives on the stack only for the duration of
            // this call, so the native side must not keep the pointer.
            IntPtr* intPtr = stackalloc IntPtr[checked(3)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(trackingData);
            // Slot 1 must be the audio snapshot and slot 2 the story beat data. Swapping them
            // would pass each array to the wrong native parameter with no type error, since all
            // three are byte arrays.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(audioSnapshot);
            // Il2CppObjectBaseToPtr turns a null array into a null pointer instead of throwing, so
            // any of the three arrays may arrive empty-handed on the native side.
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(storyBeatData);
            // A void call. The boxed result pointer is ignored, and only the exception slot
            // matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Client_SetSaveData_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

        }
    }
}
