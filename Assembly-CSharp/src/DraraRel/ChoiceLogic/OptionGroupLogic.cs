/*
 * Exposes a native object that manages a group of selectable options to managed code by forwarding
 * each property and method to its native counterpart through the IL2CPP runtime. Static readonly
 * fields hold the native field and method handles. Each wrapper passes its method handle, this
 * instance's native pointer and an argument array (or null) to il2cpp_runtime_invoke. It then
 * checks the out exception pointer and rethrows any native exception as a managed one before it
 * touches the result. Value-type results are unboxed from the returned object, and object results
 * become managed wrappers, or null when the native pointer is zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DraraRel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.ChoiceLogic;

public partial class OptionGroupLogic : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one for each field of the native object, from this one through the
	/// received crowd votes field. The property wrappers below read state only by invoking native
	/// getters, never through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OLD_DEADLOCK_BEHAVIOUR;

	private static readonly nint NativeFieldInfoPtr_DEADLOCK_DELAY_TIME;

	private static readonly nint NativeFieldInfoPtr_MINORITY_TIME;

	private static readonly nint NativeFieldInfoPtr_m_debugPauseTimer;

	private static readonly nint NativeFieldInfoPtr_m_overrideTimerLength;

	/// <summary>
	/// Backing field for the native LateChoiceMultiplier auto-property. The getter below reads it
	/// through the native accessor, not through this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LateChoiceMultiplier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_callbacks;

	private static readonly nint NativeFieldInfoPtr_ms_deadlockSelector;

	private static readonly nint NativeFieldInfoPtr_m_playerProvider;

	private static readonly nint NativeFieldInfoPtr_NO_SELECTION;

	private static readonly nint NativeFieldInfoPtr_m_options;

	private static readonly nint NativeFieldInfoPtr_m_mostVotes;

	private static readonly nint NativeFieldInfoPtr_m_deadlockChoices;

	private static readonly nint NativeFieldInfoPtr_OnSendState;

	private static readonly nint NativeFieldInfoPtr_m_deadlockType;

	private static readonly nint NativeFieldInfoPtr_m_randomChoice;

	private static readonly nint NativeFieldInfoPtr_m_randomFlash;

	private static readonly nint NativeFieldInfoPtr_m_deadlockSelectionComplete;

	private static readonly nint NativeFieldInfoPtr_m_playerConnected;

	private static readonly nint NativeFieldInfoPtr_m_selected;

	private static readonly nint NativeFieldInfoPtr_m_validationTimer;

	private static readonly nint NativeFieldInfoPtr_m_maxVotes;

	private static readonly nint NativeFieldInfoPtr_m_totalVotes;

	private static readonly nint NativeFieldInfoPtr_m_complete;

	private static readonly nint NativeFieldInfoPtr_m_timer;

	private static readonly nint NativeFieldInfoPtr_m_timeOutChoice;

	private static readonly nint NativeFieldInfoPtr_m_selectedTimer;

	private static readonly nint NativeFieldInfoPtr_m_deadlockTimer;

	private static readonly nint NativeFieldInfoPtr_m_minorityTimer;

	private static readonly nint NativeFieldInfoPtr__HasTimeOut_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CrowdPlayMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_finalChoice;

	private static readonly nint NativeFieldInfoPtr_m_currentState;

	private static readonly nint NativeFieldInfoPtr_m_overrideState;

	private static readonly nint NativeFieldInfoPtr_m_overridePlayer;

	private static readonly nint NativeFieldInfoPtr_m_repackDocks;

	private static readonly nint NativeFieldInfoPtr_m_globalTime;

	private static readonly nint NativeFieldInfoPtr_m_settings;

	private static readonly nint NativeFieldInfoPtr_m_hasDeadlocked;

	private static readonly nint NativeFieldInfoPtr_m_isMasterClient;

	private static readonly nint NativeFieldInfoPtr_m_accessibilityTimersEnabled;

	private static readonly nint NativeFieldInfoPtr_m_networkInterface;

	private static readonly nint NativeFieldInfoPtr_m_randomSelectTimer;

	private static readonly nint NativeFieldInfoPtr_m_receivedCrowdVotes;

	/// <summary>
	/// Native method handles. A wrapper passes one as the first argument of il2cpp_runtime_invoke,
	/// and that choice alone decides which native method or accessor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LateChoiceMultiplier_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LateChoiceMultiplier_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_HasTimeOut_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasTimeOut_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CrowdPlayMode_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CrowdPlayMode_Private_set_Void_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native instance has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used by GetDeadlockedChoices, whose native method takes no arguments and returns a list
	/// reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDeadlockedChoices_Public_List_1_OptionLogic_0;

	private static readonly nint NativeMethodInfoPtr_SetNetworkInterface_Public_Void_IOptionNetworkInterface_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetMasterClient_Public_Void_Boolean_0;

	/// <summary>
	/// Used by SetPlayerProvider with a one-slot argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetPlayerProvider_Public_Void_IPlayerProvider_0;

	private static readonly nint NativeMethodInfoPtr_get_RandomChoice_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetBehaviour_Public_Void_OptionLogicLevelSettings_0;

	private static readonly nint NativeMethodInfoPtr_Debug_PauseTimer_Public_Void_Boolean_0;

	/// <summary>
	/// Used by SetCallbacks with a one-slot argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IOptionGroupLogicCallback_0;

	/// <summary>
	/// Used by the State getter, whose native return is an object pointer rather than a boxed
	/// value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_OptionsState_0;

	private static readonly nint NativeMethodInfoPtr_get_Players_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ValidationTimer_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_OptionLogic_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RandomFlash_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UndockAllowed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DeadlockAllowed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_OverrideAllowed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DeadlockType_Public_get_EDeadlockType_0;

	private static readonly nint NativeMethodInfoPtr_set_DeadlockType_Public_set_Void_EDeadlockType_0;

	private static readonly nint NativeMethodInfoPtr_get_OverridePlayer_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DeadlockedOptions_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RepackEmptyDocks_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_IOptionTimer_Int32_Int32_EConsensusType_IOptionTimer_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTimeOutChoice_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCrowdPlayMode_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SelectionBehaviourDisabled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AccessibilityTimersEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StopState_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CleanUpOptions_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTimer_Private_IOptionTimer_IOptionTimer_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerConnected_Public_Boolean_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshConnectedPlayers_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DisconnectPlayer_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayerIsConnected_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FirstPlayerConnected_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayerIsActive_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayersConnected_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DebugSetPlayersActive_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginState_Private_Void_OptionsState_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_OptionLogic_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSelected_Public_OptionLogic_0;

	private static readonly nint NativeMethodInfoPtr_IsValidOption_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanDock_Private_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanVote_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OptionAvailable_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayerIsLocal_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dock_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Undock_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NeedToEnterDeadlock_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RevertToPreviousState_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartLowTimerWarning_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetRemoteClientsToState_Private_Void_EState_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AllPlayersHaveVoted_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OptionSelected_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TimerComplete_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MinorityChoice_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TimerShouldBeVisible_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckSelectionComplete_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FlashDeadlocked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopFlash_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRandomSelectAfterDeadlock_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LowTimerWarningTime_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRandomSelection_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SelectRandomOptionFromMostVoted_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetComplete_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FinalSelection_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ValidIndex_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentPlayerOption_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsDocked_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayerIsOverriding_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DisabledDueToDeadlock_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanOverride_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UndockAllPlayers_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InOverride_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsOverridden_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InDeadlock_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InRandomSelection_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InDeadlockOverride_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Override_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DeadlockRequiresTimer_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeadlockRequiresRandomChoice_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartDeadlock_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartRandomSelect_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NarrateRandomSelect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ConsensusType_Private_get_EConsensusType_0;

	private static readonly nint NativeMethodInfoPtr_RequiredVotesToWin_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxVotes_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConsensusSatisfied_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UniqueBestOption_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetBestOption_Private_OptionLogic_0;

	private static readonly nint NativeMethodInfoPtr_InTimerWarningPeriod_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FadeAllBut_Private_Void_OptionLogic_0;

	private static readonly nint NativeMethodInfoPtr_SetToStateAllBut_Private_Void_EState_OptionLogic_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Private_Void_OptionLogic_0;

	private static readonly nint NativeMethodInfoPtr_Recalculate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CalcUnanimousSuccess_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IncludeCrowdVotes_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVotes_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAdrenalineMode_Public_Void_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetOptionOver_Public_OptionLogic_Vector2_OptionLogic_byref_EOptionCollideResult_0;

	private static readonly nint NativeMethodInfoPtr_PrepareColliders_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetUndockPosition_Public_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerOverOption_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetPlayerOverFlags_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOptionState_Private_Void_Int32_EOptionState_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerState_Private_Void_Int32_EPlayerState_0;

	private static readonly nint NativeMethodInfoPtr_GetMaximumDocks_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetConsensusDocks_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UndockCallback_Public_Void_Int32_OptionLogic_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetDeadlockOutcomeSelector_Public_Static_Void_IDeadlockOutcomeSelector_0;

	private static readonly nint NativeMethodInfoPtr_CrowdPlayVote_Public_Boolean_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOptionFromCrowdId_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCursorState_Private_Void_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FreezeCursors_Private_Void_Int32_0;

	/// <summary>
	/// Read-only on the managed side: the getter invokes the native accessor with no arguments and
	/// unboxes the float it returns.
	/// </summary>
	public unsafe float LateChoiceMultiplier
	{
		[CallerCount(0)]
		get
		{
			// Guard call whose result is discarded. It throws before any argument setup if this
			// instance cannot supply a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It stays zero when the native call completes
			// normally.
			nint exc = default(nint);
			// Null argument array, because the native getter takes no parameters.
			nint* ptr = (nint*)(void*)null;
			// Value-type returns come back boxed, so result points to a boxed float, not to the
			// float itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LateChoiceMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must run before unboxing. If the native getter threw, result is not a usable boxed
			// value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the data inside the box, and dereferencing it
			// as float reads the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Public wrapper over a native getter whose handle name marks it private. It follows the same
	/// invoke, check and unbox sequence as LateChoiceMultiplier.
	/// </summary>
	public unsafe bool HasTimeOut
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = (nint*)(void*)null;
			// No arguments. The native Boolean result arrives boxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTimeOut_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed as bool to match the native Boolean return type.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Only a getter is wrapped here. It returns the native flag unboxed as bool.
	/// </summary>
	public unsafe bool CrowdPlayMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = (nint*)(void*)null;
			// Same no-argument invoke as the other getters. An exception pointer set here is
			// raised on the next line.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrowdPlayMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a new native instance and runs its native parameterless constructor on it. The
	/// chained constructor allocates an uninitialized native object with il2cpp_object_new and
	/// binds this wrapper to that pointer. Only then does the body invoke the native constructor,
	/// so native initialization runs on memory that already exists and before the new object
	/// reaches the caller.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 168257, RefRangeEnd = 168261, XrefRangeStart = 168243, XrefRangeEnd = 168257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionGroupLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		nint exc = default(nint);
		// The native constructor takes no parameters, so no argument array is passed.
		nint* ptr = (nint*)(void*)null;
		// Runs the native constructor on the pointer allocated by the chained constructor. The
		// returned value is ignored because constructors return nothing.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native constructor failure surfaces here as a managed exception, so object creation
		// fails rather than returning silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list of deadlocked options as a managed List wrapper, or null when the
	/// native method returns a null reference.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<OptionLogic> GetDeadlockedChoices()
	{
		// Guard call: throws if this instance has no native pointer, before the invoke is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = (nint*)(void*)null;
		// List is a reference type, so num is the native list pointer itself, not a boxed value to
		// unbox.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadlockedChoices_Public_List_1_OptionLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Checked before num is used, so a native exception never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.List<OptionLogic> result;
		// A zero pointer means the native method returned null. It maps to null instead of being
		// wrapped.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get turns the native pointer into a managed List<OptionLogic>
			// wrapper.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionLogic>>(num2);
		}
		return result;
	}

	/// <summary>
	/// Passes provider to the native setter as its only argument. The default of null goes through
	/// the non-throwing pointer conversion and reaches native code as a null reference.
	/// </summary>
	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 25004, RefRangeEnd = 25050, XrefRangeStart = 25004, XrefRangeEnd = 25050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerProvider(IPlayerProvider provider = null)
	{
		// Guard call on this instance only. provider itself may be null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array on the stack. For a reference-type parameter,
		// il2cpp_runtime_invoke expects the slot to hold the object pointer itself. The explicit
		// cast to Il2CppObjectBase succeeds only for a runtime-backed object, so a plain managed
		// implementation of IPlayerProvider throws InvalidCastException before the call.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)provider);
		// The native method returns void, so result is never read.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerProvider_Public_Void_IPlayerProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Raised after the call, so a native failure in the setter shows up as a managed exception
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getter only. It invokes the native accessor and unboxes an Int32.
	/// </summary>
	public unsafe int RandomChoice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = (nint*)(void*)null;
			// No arguments. The Int32 result comes back boxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomChoice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int out of the box once the exception check has passed.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Hands callbacks to the native object as its single argument, using the same one-slot stack
	/// array as SetPlayerProvider.
	/// </summary>
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCallbacks(IOptionGroupLogicCallback callbacks)
	{
		// Guard on this instance. callbacks is not checked and may be null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The slot holds the callbacks object pointer, or zero for null. The cast to
		// Il2CppObjectBase throws for an interface implementation that is not runtime-backed.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callbacks);
		// Void native method, so result is unused.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IOptionGroupLogicCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native OptionsState as a managed wrapper, or null when the native getter returns
	/// a null reference.
	/// </summary>
	public unsafe OptionsState State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = (nint*)(void*)null;
			// OptionsState is a reference type, so num is an object pointer and is not unboxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_OptionsState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			OptionsState result;
			// A zero pointer maps to null instead of a wrapper around an invalid address.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer as an OptionsState through
				// Il2CppObjectPool.Get.
				result = Il2CppObjectPool.Get<OptionsState>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// Public wrapper over a native getter whose handle name marks it private. It returns the boxed
	/// Int32 unboxed.
	/// </summary>
	public unsafe int Players
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = (nint*)(void*)null;
			// No-argument invoke. The result is a boxed Int32.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferenced only after the exception check on the line above.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Getter that invokes the native Count accessor and unboxes an Int32.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 168262, RefRangeEnd = 168264, XrefRangeStart = 168261, XrefRangeEnd = 168262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = (nint*)(void*)null;
			// Count takes no arguments, so the argument array is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int from the boxed native result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Getter that invokes the native accessor and unboxes a float.
	/// </summary>
	public unsafe float ValidationTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = (nint*)(void*)null;
			// Same no-argument pattern. The float comes back boxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidationTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed pointer as float after the exception check.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Getter that invokes the native accessor and returns the flag unboxed as bool.
	/// </summary>
	public unsafe bool RandomFlash
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = (nint*)(void*)null;
			// No arguments. The Boolean result is boxed by the runtime.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomFlash_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed only after RaiseExceptionIfNecessary has confirmed the native call did not
			// throw.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
