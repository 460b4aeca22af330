/*
 * Exposes a native quick-time-event state object to managed code through Il2CppInterop. Its
 * methods pass a resolved native method handle to il2cpp_runtime_invoke, and its field properties
 * read or write memory at an offset inside the native object. The static constructors look up the
 * class, field and method handles once; C# runs them before any member of their type is used, and
 * the nested types find their own class pointers under MainQteState's. Method wrappers share one
 * sequence: check this, pack any argument into a one-slot stack array, invoke, rethrow a reported
 * native exception, then unbox a value result or wrap a returned reference. Overridable members
 * are first resolved on the object's runtime class so native overrides run; the others call their
 * handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class MainQteState : QteState
{
	/// <summary>
	/// The two message kinds are plain integers, 0 and 1, so any code that casts them to or from
	/// int depends on this numbering. Their names match the native methods Client_MashComplete and
	/// Peer_PlayerResponseReceived, whose handles the static constructor further down resolves.
	/// </summary>
	public enum EQteMessageType
	{
		Client_MashComplete = 0,
		Peer_PlayerResponseReceived = 1
	}

	/// <summary>
	/// Wraps a native nested class found under MainQteState's class pointer. It exposes one shared
	/// instance and two delegate slots through static properties, plus two instance methods that
	/// hand a TrackAsset or a TimelineClip to native code and return the bool that native code
	/// produces.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.MainQteState/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The three field handles are readonly and are filled only by this type's static
		/// constructor. C# runs that constructor before any static property of __c is touched, so
		/// the properties never see an unset handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__49_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__49_1;

		/// <summary>
		/// Method handles are found by metadata token rather than by name, which keeps methods that
		/// share a name apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetQTESettingsFromTimeline_b__49_0_Internal_Boolean_TrackAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetQTESettingsFromTimeline_b__49_1_Internal_Boolean_TimelineClip_0;

		/// <summary>
		/// Reads the native static field into a pointer-sized local. A zero pointer becomes null,
		/// and any other value is wrapped as __c through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num = default(nint);
				// il2cpp_field_static_get_value writes the field's raw contents to the address it
				// is given. Here that is the pointer-sized num, because the field holds an object
				// reference rather than a value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				return (num != 0) ? Il2CppObjectPool.Get<__c>(num) : null;
			}
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null here
			// clears the native static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as __9, but the stored reference is wrapped as a
		/// native Func from TrackAsset to bool. The type argument given to Il2CppObjectPool.Get
		/// decides how the returned pointer is viewed.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.TrackAsset, bool> __9__49_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_0, &num);
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.TrackAsset, bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like __9__49_0, but the delegate slot is typed as a native Func from TimelineClip
		/// to bool. A zero pointer in the field still reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.TimelineClip, bool> __9__49_1
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_1, &num);
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.TimelineClip, bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of the nested class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object. If the
		/// native constructor throws, the object has already been allocated and wrapped, and the
		/// exception surfaces only after that.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			// The null argument array means the native constructor takes no parameters. num
			// receives the native exception pointer, or zero if the constructor returned normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Sends the TrackAsset's native pointer as the single argument, or zero when x is null.
		/// The native bool result comes back boxed, so it is unboxed and read through a bool
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121677, XrefRangeEnd = 121678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetQTESettingsFromTimeline_b__49_0(UnityEngine.Timeline.TrackAsset x)
		{
			// The result of this call is discarded. It is kept for the not-null check on this, so
			// a wrapper with no native object fails before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element stack array is enough, because il2cpp_runtime_invoke reads its
			// argument list as an array of pointers and this method takes one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// exc is declared inline and receives any native exception pointer, and num receives
			// the boxed result.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetQTESettingsFromTimeline_b__49_0_Internal_Boolean_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows a non-zero exc as a managed exception before the result is unboxed. A
			// failed native call therefore never reaches the pointer read below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the boxed object, and the
			// bool is read from that address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Mirrors the TrackAsset variant above with a TimelineClip argument. A null clip is passed
		/// as a zero pointer, and native code decides what that yields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121678, XrefRangeEnd = 121679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetQTESettingsFromTimeline_b__49_1(UnityEngine.Timeline.TimelineClip x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetQTESettingsFromTimeline_b__49_1_Internal_Boolean_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runs before any member of __c is used. The order matters: the nested class pointer has
		/// to be found and initialised before field and method handles can be looked up against it.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its native name under MainQteState's class pointer, so this
			// lookup depends on MainQteState's class pointer already being available.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "<>c");
			// Runs the native class initialiser, so the static fields read by the properties above
			// hold their initial native values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle
			// brackets. A name that does not match the native field would leave the property above
			// without a valid handle.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__49_0");
			NativeFieldInfoPtr___9__49_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__49_1");
			// The three method handles come from metadata tokens. These tokens identify methods in
			// the loaded native metadata, so they must match it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675696);
			NativeMethodInfoPtr__GetQTESettingsFromTimeline_b__49_0_Internal_Boolean_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675697);
			NativeMethodInfoPtr__GetQTESettingsFromTimeline_b__49_1_Internal_Boolean_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675698);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The public constructor above chains to it after allocating.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A value type whose layout is fixed by explicit offsets. The four-byte m_player occupies
	/// bytes 0 to 3 and m_success sits at byte 4, so values stored in m_buffered can be read
	/// directly as this struct from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferedResponse
	{
		/// <summary>
		/// These handles name the native fields and the two-argument native constructor. The
		/// struct's data does not sit behind them; it sits in the two offset fields below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_player;

		private static readonly IntPtr NativeFieldInfoPtr_m_success;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

		/// <summary>
		/// Offset 0 holds a four-byte int. Moving it would shift every later field and break reads
		/// of native data.
		/// </summary>
		[FieldOffset(0)]
		public int m_player;

		/// <summary>
		/// Offset 4 comes right after the int. The bool is one byte in memory, so the explicit
		/// offsets, not C# field order, decide where it lands.
		/// </summary>
		[FieldOffset(4)]
		public bool m_success;

		/// <summary>
		/// Resolves the nested type under MainQteState, like the other nested wrapper, and runs its
		/// class initialiser before looking up the field and constructor handles.
		/// </summary>
		static BufferedResponse()
		{
			Il2CppClassPointerStore<BufferedResponse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "BufferedResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedResponse>.NativeClassPtr);
			NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedResponse>.NativeClassPtr, "m_player");
			NativeFieldInfoPtr_m_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedResponse>.NativeClassPtr, "m_success");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedResponse>.NativeClassPtr, 100675694);
		}
	}

	/// <summary>
	/// Handles for the six native static fields exposed further down by static read-only
	/// properties. None of those properties has a setter, so managed code can only read these
	/// values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PRELOAD_RESULTS;

	private static readonly IntPtr NativeFieldInfoPtr_POST_QTE_SYNCING_DELAY;

	private static readonly IntPtr NativeFieldInfoPtr_MINIMUM_QTE_START_TIME_S;

	private static readonly IntPtr NativeFieldInfoPtr_ALWAYS_SUCCEED_TIMEOUT;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_LOCAL_NETWORK_DELAY_MS;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_INTERNET_DELAY_MS;

	/// <summary>
	/// Handles for instance fields. Each accessor adds il2cpp_field_get_offset of its handle to
	/// this object's native address, so a handle is meaningful only for objects of this class or a
	/// class derived from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_scenePath;

	private static readonly IntPtr NativeFieldInfoPtr_m_sceneHelper;

	/// <summary>
	/// m_buffer and m_read further down both hold NetMessage references, but they are separate
	/// native fields with separate handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_buffer;

	/// <summary>
	/// Handle for the native list of BufferedResponse values. Its layout depends on the explicit
	/// offsets of that struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_buffered;

	/// <summary>
	/// Handle for a value-type field. Its accessor boxes the bytes at the field's address instead
	/// of reading a stored pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_settings;

	/// <summary>
	/// Handle for the second value-type field. Its accessor is read-only, like the one for
	/// m_settings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_narrationInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_started;

	private static readonly IntPtr NativeFieldInfoPtr_m_complete;

	private static readonly IntPtr NativeFieldInfoPtr_m_preloadOperationsComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_fixedNonresponsivePlayers;

	/// <summary>
	/// Handle for the int field that m_singlePlayerIndex reads raw. The SinglePlayerIndex property
	/// and GetSinglePlayerIndex reach related data through native methods instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_singlePlayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_qteTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_alwaysSucceedTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_m_startTimeStamp;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateStartTimeStamp;

	private static readonly IntPtr NativeFieldInfoPtr_m_slowdownProp;

	private static readonly IntPtr NativeFieldInfoPtr_m_completeTimeStamp;

	private static readonly IntPtr NativeFieldInfoPtr_m_completionBar;

	private static readonly IntPtr NativeFieldInfoPtr_m_optionLogic;

	private static readonly IntPtr NativeFieldInfoPtr_m_rumbleComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentMashResponses;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetMashResponses;

	private static readonly IntPtr NativeFieldInfoPtr_m_mashInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_preloadedResults;

	private static readonly IntPtr NativeFieldInfoPtr_m_resolvedSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_m_resolvedFailure;

	private static readonly IntPtr NativeFieldInfoPtr_m_read;

	/// <summary>
	/// Method handles, one per native method. The static constructor fills them by metadata token,
	/// and each wrapper further down passes its handle to il2cpp_runtime_invoke, either directly or
	/// after resolving an override on the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_EQteType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQteType_Public_Virtual_EQteType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Public_Virtual_EQteDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_QTESettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QteStartTimeStamp_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SinglePlayerIndex_Public_get_Int32_0;

	/// <summary>
	/// The handle's name marks the native getter as private. The wrapper exposes it publicly
	/// through the same invoke path anyway.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SeparateMashCounts_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObtainQteUiController_Protected_BaseQteUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMash_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_StartState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQTESettingsFromTimeline_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQTESettingsToSafeDefaults_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFeedback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCleanUp_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WillEnd_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSinglePlayerEvent_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Preload_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadResultStates_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadResultStates_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QteSuccess_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTimer_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PastMashQteEnd_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AugmentedTimerComplete_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PastSoftQteEnd_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PastHardQteEnd_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNonResponsivePlayersToSuccess_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMashModifier_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMashModifier_Private_Single_EInputDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHold_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMash_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteMashQte_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsType_Private_Boolean_EQteType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EstimateMaxLatency_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BakingFragment_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Client_MashComplete_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForCompletion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainingTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropRemainingTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeUntilQteBegins_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimeStretch_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRumblePrewarningTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RumbleTimePassed_Private_Boolean_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSinglePlayer_Private_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoRumbleNotification_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForDisconnectedOnlinePlayers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokePlayerResponse_Private_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoBufferedResponses_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IgnoreResponses_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Automatron_FakeInput_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerResponseReceived_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Peer_PlayerResponseReceived_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBufferedMessage_Public_Virtual_Boolean_BufferedMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerIsTakingPart_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSinglePlayerIndex_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSequenceInfo_Public_Virtual_QteSequenceSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSequenceIndex_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartOnUnpause_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequiredOnlineSyncMs_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Handles for the native explicit IContentScene implementations. The wrappers further down
	/// invoke them directly, without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Virtual_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQteFillProportion_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MashActive_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_QTEScreenPosition_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NarrateQte_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAudioDescription_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NarrateQteSuccess_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_qteNarrationString_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerQteString_Private_String_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendQteString_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialQteString_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNarrationPlayer_Private_Boolean_byref_GamePlayer_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public constructor invokes it after
	/// allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter directly, without virtual lookup. The boxed result is read through a
	/// pointer of the managed enum type, so that enum must have the same underlying size as the
	/// native one.
	/// </summary>
	public unsafe QuickTimeLogic.EQteType Type
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is thrown away. This call serves only as the not-null check on
			// this before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero and is overwritten by il2cpp_runtime_invoke. It stays zero when
			// the getter returns normally.
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_EQteType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception for a non-zero exc before the result is touched. The
			// unbox below therefore only ever sees a real return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the enum inside the boxed result, and the
			// enum is read from that address.
			return *(QuickTimeLogic.EQteType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the object il2cpp_runtime_invoke returns for the struct
	/// result in a QTESettings. This differs from the m_settings accessor, which boxes the field's
	/// bytes itself.
	/// </summary>
	public unsafe QTESettings Settings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// For a struct return, il2cpp_runtime_invoke hands back a boxed object. structPointer
			// is that box, not the address of m_settings.
			nint structPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_QTESettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new QTESettings(structPointer);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading m_startTimeStamp, so any logic in that
	/// getter applies. The long is read as eight bytes from the unboxed address.
	/// </summary>
	public unsafe long QteStartTimeStamp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QteStartTimeStamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the non-virtual native getter. GetSinglePlayerIndex further down reaches a similar
	/// value through virtual lookup, and m_singlePlayerIndex reads the raw field with no native
	/// logic at all.
	/// </summary>
	public unsafe int SinglePlayerIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SinglePlayerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes a getter whose handle name marks it private in native code. Access rules do not stop
	/// the call, so the wrapper can expose it as a public bool.
	/// </summary>
	public unsafe bool SeparateMashCounts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateMashCounts_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The field stores a native string reference. The getter converts it to a managed string, and
	/// a zero reference comes back as null.
	/// </summary>
	public unsafe string m_scenePath
	{
		get
		{
			// The offset is asked for again on every access instead of being cached. Adding it to
			// the object's base address gives the address of the string slot.
			nint in_FieldPtrAtOffset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)in_FieldPtrAtOffset);
		}
		set
		{
			// Here in_FieldPtrAtOffset holds the object's base address, despite its name. The
			// field address is computed inline as the barrier's second argument.
			nint in_FieldPtrAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted into a native string and then stored through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector learns of the new reference.
			// A plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(in_FieldPtrAtOffset, (nint)((byte*)in_FieldPtrAtOffset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scenePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writing this field directly only stores the reference. DraraRel_IContentScene_SetSceneHelper
	/// runs the native setter method instead.
	/// </summary>
	public unsafe SceneLoadHelper m_sceneHelper
	{
		get
		{
			// Reads the pointer stored at the field. Zero maps to null, and any other value maps
			// to a SceneLoadHelper wrapper from the pool.
			nint in_FieldPtrAtOffset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHelper));
			nint num = *(IntPtr*)(void*)in_FieldPtrAtOffset;
			return (num != 0) ? Il2CppObjectPool.Get<SceneLoadHelper>(num) : null;
		}
		set
		{
			// Like the string setter, this takes the object base first. It stores the helper's
			// pointer, or zero for null, through the write barrier.
			nint in_FieldPtrAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(in_FieldPtrAtOffset, (nint)((byte*)in_FieldPtrAtOffset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A NetMessage reference field that is read and written like m_sceneHelper. Assigning null
	/// stores a zero pointer.
	/// </summary>
	public unsafe NetMessage m_buffer
	{
		get
		{
			nint in_FieldPtrAtOffset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffer));
			nint num = *(IntPtr*)(void*)in_FieldPtrAtOffset;
			return (num != 0) ? Il2CppObjectPool.Get<NetMessage>(num) : null;
		}
		set
		{
			nint in_FieldPtrAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(in_FieldPtrAtOffset, (nint)((byte*)in_FieldPtrAtOffset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list object itself. Changes made through the returned wrapper
	/// therefore act on the same list this object holds, and assigning replaces the whole list
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BufferedResponse> m_buffered
	{
		get
		{
			nint in_FieldPtrAtOffset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffered));
			nint num = *(IntPtr*)(void*)in_FieldPtrAtOffset;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BufferedResponse>>(num) : null;
		}
		set
		{
			nint in_FieldPtrAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(in_FieldPtrAtOffset, (nint)((byte*)in_FieldPtrAtOffset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffered)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxes the bytes at the field's address into a new native QTESettings object and wraps that
	/// box. The result is a snapshot: changing it does not reach this object's field, and there is
	/// no setter.
	/// </summary>
	public unsafe QTESettings m_settings
	{
		get
		{
			// num is the address of the struct inside the object, not a pointer stored in it,
			// which is why it is boxed instead of dereferenced.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings));
			return new QTESettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Returns a boxed snapshot of the QteNarrationInfo field, read the same way as m_settings. It
	/// is equally read-only.
	/// </summary>
	public unsafe QteNarrationInfo m_narrationInfo
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationInfo));
			return new QteNarrationInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<QteNarrationInfo>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Bool fields are read and written as one byte at the object address plus the field offset. No
	/// write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool m_started
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_started));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_started)) = value;
		}
	}

	/// <summary>
	/// A raw flag. IsComplete further down asks the native method instead of reading this byte.
	/// </summary>
	public unsafe bool m_complete
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete)) = value;
		}
	}

	/// <summary>
	/// A raw byte flag, read and written without any native method running. Setting it changes only
	/// the stored value.
	/// </summary>
	public unsafe bool m_preloadOperationsComplete
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadOperationsComplete));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadOperationsComplete)) = value;
		}
	}

	/// <summary>
	/// Another raw bool flag, accessed by offset like m_started.
	/// </summary>
	public unsafe bool m_fixedNonresponsivePlayers
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fixedNonresponsivePlayers));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fixedNonresponsivePlayers)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes as an int at the field offset. Writing it does not go through
	/// any native setter.
	/// </summary>
	public unsafe int m_singlePlayerIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerIndex)) = value;
		}
	}

	/// <summary>
	/// A four-byte float field. The setter stores the value as it is given, with no clamping or
	/// validation.
	/// </summary>
	public unsafe float m_qteTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteTimer)) = value;
		}
	}

	/// <summary>
	/// An instance float, separate from the static ALWAYS_SUCCEED_TIMEOUT further down. Writing
	/// this field leaves the static value unchanged.
	/// </summary>
	public unsafe float m_alwaysSucceedTimeout
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysSucceedTimeout));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysSucceedTimeout)) = value;
		}
	}

	/// <summary>
	/// An eight-byte long at the field offset. QteStartTimeStamp reaches a related value through
	/// the native getter.
	/// </summary>
	public unsafe long m_startTimeStamp
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTimeStamp));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTimeStamp)) = value;
		}
	}

	/// <summary>
	/// A separate long field from m_startTimeStamp, with its own handle and offset.
	/// </summary>
	public unsafe long m_stateStartTimeStamp
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateStartTimeStamp));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateStartTimeStamp)) = value;
		}
	}

	/// <summary>
	/// A float field read and written by offset. No native logic runs on access.
	/// </summary>
	public unsafe float m_slowdownProp
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slowdownProp));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slowdownProp)) = value;
		}
	}

	/// <summary>
	/// Another eight-byte timestamp field. Like the others, it is written raw.
	/// </summary>
	public unsafe long m_completeTimeStamp
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completeTimeStamp));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completeTimeStamp)) = value;
		}
	}

	/// <summary>
	/// A float field accessed by offset. GetQteFillProportion further down computes its result in
	/// native code rather than reading this field here.
	/// </summary>
	public unsafe float m_completionBar
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionBar));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionBar)) = value;
		}
	}

	/// <summary>
	/// A reference to an OptionGroupLogic. It is read as a pooled wrapper or null, and it is
	/// written through the write barrier.
	/// </summary>
	public unsafe DraraRel.ChoiceLogic.OptionGroupLogic m_optionLogic
	{
		get
		{
			nint in_FieldPtrAtOffset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionLogic));
			nint num = *(IntPtr*)(void*)in_FieldPtrAtOffset;
			return (num != 0) ? Il2CppObjectPool.Get<DraraRel.ChoiceLogic.OptionGroupLogic>(num) : null;
		}
		set
		{
			nint in_FieldPtrAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(in_FieldPtrAtOffset, (nint)((byte*)in_FieldPtrAtOffset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte flag accessed by offset like the other bool fields.
	/// </summary>
	public unsafe bool m_rumbleComplete
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rumbleComplete));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rumbleComplete)) = value;
		}
	}

	/// <summary>
	/// This count is a float while m_targetMashResponses is an int. The setter stores four bytes as
	/// a float, so treating them as an int anywhere would produce a different number.
	/// </summary>
	public unsafe float m_currentMashResponses
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMashResponses));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMashResponses)) = value;
		}
	}

	/// <summary>
	/// Four bytes read and written as an int. Comparing it with the float m_currentMashResponses
	/// needs a conversion on the managed side.
	/// </summary>
	public unsafe int m_targetMashResponses
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetMashResponses));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetMashResponses)) = value;
		}
	}

	/// <summary>
	/// A native list of PlayerMashTime. The getter wraps the list object, so edits through the
	/// wrapper change the list this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerMashTime> m_mashInfo
	{
		get
		{
			nint in_FieldPtrAtOffset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mashInfo));
			nint num = *(IntPtr*)(void*)in_FieldPtrAtOffset;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerMashTime>>(num) : null;
		}
		set
		{
			nint in_FieldPtrAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(in_FieldPtrAtOffset, (nint)((byte*)in_FieldPtrAtOffset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mashInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An instance bool, separate from the static PRELOAD_RESULTS further down.
	/// </summary>
	public unsafe bool m_preloadedResults
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadedResults));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadedResults)) = value;
		}
	}

	/// <summary>
	/// An IContentScene reference stored in native memory. Zero reads back as null.
	/// </summary>
	public unsafe IContentScene m_resolvedSuccess
	{
		get
		{
			nint in_FieldPtrAtOffset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolvedSuccess));
			nint num = *(IntPtr*)(void*)in_FieldPtrAtOffset;
			return (num != 0) ? Il2CppObjectPool.Get<IContentScene>(num) : null;
		}
		set
		{
			nint in_FieldPtrAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(in_FieldPtrAtOffset, (nint)((byte*)in_FieldPtrAtOffset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolvedSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second IContentScene reference, independent of m_resolvedSuccess, with its own offset.
	/// </summary>
	public unsafe IContentScene m_resolvedFailure
	{
		get
		{
			nint in_FieldPtrAtOffset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolvedFailure));
			nint num = *(IntPtr*)(void*)in_FieldPtrAtOffset;
			return (num != 0) ? Il2CppObjectPool.Get<IContentScene>(num) : null;
		}
		set
		{
			nint in_FieldPtrAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(in_FieldPtrAtOffset, (nint)((byte*)in_FieldPtrAtOffset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolvedFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A NetMessage reference distinct from m_buffer. Writing one leaves the other unchanged.
	/// </summary>
	public unsafe NetMessage m_read
	{
		get
		{
			nint in_FieldPtrAtOffset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_read));
			nint num = *(IntPtr*)(void*)in_FieldPtrAtOffset;
			return (num != 0) ? Il2CppObjectPool.Get<NetMessage>(num) : null;
		}
		set
		{
			nint in_FieldPtrAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(in_FieldPtrAtOffset, (nint)((byte*)in_FieldPtrAtOffset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_read)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the native static bool into a local that matches the field's type, because
	/// il2cpp_field_static_get_value writes the field's raw bytes to the address it is given.
	/// </summary>
	public static unsafe bool PRELOAD_RESULTS
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRELOAD_RESULTS, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the static float the same way. The value comes from native memory on every access, not
	/// from a managed constant.
	/// </summary>
	public static unsafe float POST_QTE_SYNCING_DELAY
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POST_QTE_SYNCING_DELAY, &result);
			return result;
		}
	}

	/// <summary>
	/// A static float read on each access. It has no setter, so managed code cannot change it.
	/// </summary>
	public static unsafe float MINIMUM_QTE_START_TIME_S
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MINIMUM_QTE_START_TIME_S, &result);
			return result;
		}
	}

	/// <summary>
	/// A static timeout as a float. It is read-only here, unlike the instance field
	/// m_alwaysSucceedTimeout.
	/// </summary>
	public static unsafe float ALWAYS_SUCCEED_TIMEOUT
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALWAYS_SUCCEED_TIMEOUT, &result);
			return result;
		}
	}

	/// <summary>
	/// A static int read into a four-byte local. The name gives milliseconds, while several timing
	/// getters in this class return float.
	/// </summary>
	public static unsafe int MAX_LOCAL_NETWORK_DELAY_MS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LOCAL_NETWORK_DELAY_MS, &result);
			return result;
		}
	}

	/// <summary>
	/// Another static int read on every access with the same copy-to-local call.
	/// </summary>
	public static unsafe int MAX_INTERNET_DELAY_MS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_INTERNET_DELAY_MS, &result);
			return result;
		}
	}

	/// <summary>
	/// Resolves the override on this object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native subclass override runs. The Type property, by
	/// contrast, calls its getter directly.
	/// </summary>
	[CallerCount(0)]
	public override unsafe QuickTimeLogic.EQteType GetQteType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The virtual lookup happens on every call. Nothing caches the resolved method pointer
		// between calls.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQteType_Public_Virtual_EQteType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(QuickTimeLogic.EQteType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// An override resolved on the runtime class. The boxed enum result is read through a pointer
	/// of the managed enum type.
	/// </summary>
	[CallerCount(0)]
	public override unsafe QuickTimeLogic.EQteDirection GetDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDirection_Public_Virtual_EQteDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(QuickTimeLogic.EQteDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A Unity lifecycle method forwarded to native code through virtual lookup. The null argument
	/// array reflects that it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Start to native code the same way Awake does, and raises any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the sanitiser's native pointer as the single argument. A null sanitiser arrives in
	/// native code as zero, and the native method decides what follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121679, XrefRangeEnd = 121681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Validate(DraraRel.Sanitising.ISceneSanitiser sanitiser)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sanitiser);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call to a method whose handle name marks it protected in native code. A zero result
	/// becomes null, so callers have to handle the case where no UI controller is returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 121688, RefRangeEnd = 121691, XrefRangeStart = 121681, XrefRangeEnd = 121688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseQteUI ObtainQteUiController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObtainQteUiController_Protected_BaseQteUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// num2 is just a second copy of the returned pointer. The null test and the wrap below
		// both use the same value.
		nint num2 = num;
		return (num != 0) ? Il2CppObjectPool.Get<BaseQteUI>(num2) : null;
	}

	/// <summary>
	/// A direct call with no virtual lookup. The boxed bool result is unboxed the same way as in
	/// the other bool wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsMash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolved on the runtime class before invoking, so a subclass's native StartState runs in
	/// place of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121691, XrefRangeEnd = 121742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike StartState, this invokes its handle directly, so no subclass override is looked up.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121793, RefRangeEnd = 121794, XrefRangeStart = 121742, XrefRangeEnd = 121793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Internal_StartState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_StartState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call with no arguments and no return value. Any work it does happens on the native
	/// object's state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121881, RefRangeEnd = 121882, XrefRangeStart = 121794, XrefRangeEnd = 121881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetQTESettingsFromTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQTESettingsFromTimeline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct native call with no arguments and no result. A native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetQTESettingsToSafeDefaults()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQTESettingsToSafeDefaults_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly. This wrapper returns nothing and passes nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121882, XrefRangeEnd = 121886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct invoke of a private native method. The wrapper exposes it publicly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121907, RefRangeEnd = 121908, XrefRangeStart = 121886, XrefRangeEnd = 121907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitFeedback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFeedback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual lookup first, then invoke. A native override of StopState therefore takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121908, XrefRangeEnd = 121945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded through virtual lookup like StopState. Nothing is passed or returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121945, XrefRangeEnd = 121948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCleanUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual bool query. The boxed result is unboxed and read as one byte.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool WillEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WillEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks native code through virtual lookup rather than reading the m_complete byte, so any
	/// logic in the native method applies.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool IsComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual dispatch to the native Preload. The wrapper returns nothing, so callers learn the
	/// outcome only from state or other queries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121948, XrefRangeEnd = 121963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Preload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Preload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call. It is not resolved on the runtime class, so a subclass cannot replace it
	/// through this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122004, RefRangeEnd = 122005, XrefRangeStart = 121963, XrefRangeEnd = 122004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreloadResultStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadResultStates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards directly to native code with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122010, RefRangeEnd = 122012, XrefRangeStart = 122005, XrefRangeEnd = 122010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadResultStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadResultStates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual lookup then invoke. Like the other void wrappers, it reports failure only by
	/// throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122017, XrefRangeEnd = 122023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopPreload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A float result read from the boxed return. The override is resolved on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122023, XrefRangeEnd = 122036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A direct bool query. A native exception is raised before the result is read.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool QteSuccess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QteSuccess_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A direct bool query with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTimer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invoked directly. The bool is unboxed from the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122036, XrefRangeEnd = 122040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PastMashQteEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PastMashQteEnd_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A direct call, in the same form as PastMashQteEnd, reading a boxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool PastSoftQteEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PastSoftQteEnd_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A direct bool query, the third of the end checks exposed here.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool PastHardQteEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PastHardQteEnd_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A direct call returning a boxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool ApplyMashModifier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMashModifier_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A direct call. Its result is the unboxed bool from native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122079, RefRangeEnd = 122080, XrefRangeStart = 122053, XrefRangeEnd = 122079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HandleHold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHold_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invoked directly, returning the native bool after any exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122108, RefRangeEnd = 122109, XrefRangeStart = 122080, XrefRangeEnd = 122108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HandleMash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A direct void call. Completion effects live in native state, not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122116, RefRangeEnd = 122117, XrefRangeStart = 122109, XrefRangeEnd = 122116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Complete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads an int from the boxed result of a direct native call. The unit is not visible from
	/// this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe int EstimateMaxLatency()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstimateMaxLatency_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A read-only property backed by a native getter whose handle name marks it private. It is
	/// called directly and the boxed bool is unboxed.
	/// </summary>
	public unsafe bool BakingFragment
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 122149, RefRangeEnd = 122151, XrefRangeStart = 122141, XrefRangeEnd = 122149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BakingFragment_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A direct void call with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122169, RefRangeEnd = 122170, XrefRangeStart = 122151, XrefRangeEnd = 122169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly. Nothing is returned, so the caller reads state afterwards to see any
	/// effect.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122174, RefRangeEnd = 122176, XrefRangeStart = 122171, XrefRangeEnd = 122174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForCompletion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForCompletion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A float result from a virtual call. The runtime class's override supplies the value.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float GetRemainingTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemainingTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A virtual float query, resolved and then invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float GetPropRemainingTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPropRemainingTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native float after resolving any override on the runtime class.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float TimeUntilQteBegins()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUntilQteBegins_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A direct void call into native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122185, RefRangeEnd = 122187, XrefRangeStart = 122176, XrefRangeEnd = 122185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTimeStretch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimeStretch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded directly, with no arguments or result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122209, RefRangeEnd = 122210, XrefRangeStart = 122187, XrefRangeEnd = 122209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call reading a float from the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122210, XrefRangeEnd = 122211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRumblePrewarningTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRumblePrewarningTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A direct call returning a reference. Zero becomes null, so a missing player shows up as null
	/// rather than as an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122216, XrefRangeEnd = 122220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GamePlayer GetSinglePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSinglePlayer_Private_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0) ? Il2CppObjectPool.Get<GamePlayer>(num2) : null;
	}

	/// <summary>
	/// A direct void native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122220, XrefRangeEnd = 122229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoRumbleNotification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRumbleNotification_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded directly. A native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122321, XrefRangeEnd = 122332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForDisconnectedOnlinePlayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForDisconnectedOnlinePlayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct void call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122339, XrefRangeEnd = 122344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoBufferedResponses()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoBufferedResponses_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct bool query whose result is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IgnoreResponses()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IgnoreResponses_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the message's native pointer, or zero for null, as the single argument. The override
	/// is resolved on the runtime class, and the bool it returns is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122370, XrefRangeEnd = 122372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ProcessBufferedMessage(BufferedMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessBufferedMessage_Public_Virtual_Boolean_BufferedMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A virtual bool query resolved on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122372, XrefRangeEnd = 122376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsSinglePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual counterpart of the SinglePlayerIndex property. The int comes from the runtime
	/// class's override.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetSinglePlayerIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSinglePlayerIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A virtual call returning a reference. A zero pointer is mapped to null before wrapping.
	/// </summary>
	[CallerCount(0)]
	public override unsafe QteSequenceSettings GetSequenceInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSequenceInfo_Public_Virtual_QteSequenceSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0) ? Il2CppObjectPool.Get<QteSequenceSettings>(num2) : null;
	}

	/// <summary>
	/// Reads an int from a virtual native call.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetSequenceIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSequenceIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A float from a virtual call with no arguments.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float GetPausableTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A virtual bool query.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122376, XrefRangeEnd = 122387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsPauseable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A virtual void call. Any pause state it changes lives on the native object.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Unpause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual bool query with no arguments.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool RestartOnUnpause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestartOnUnpause_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a float even though the name gives milliseconds. The value comes from the runtime
	/// class's override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122387, XrefRangeEnd = 122391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float RequiredOnlineSyncMs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequiredOnlineSyncMs_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwarded through virtual lookup, with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122391, XrefRangeEnd = 122400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads an int from a virtual native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122400, XrefRangeEnd = 122404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetTimeStampedStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A virtual bool query resolved on the runtime class. Its handle name marks it protected in
	/// native code.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool SupportsTimeStampedStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Declared virtual in C# but invoked through its handle directly, with no native virtual
	/// lookup. A managed override of this wrapper would change only managed callers, not what
	/// native code runs.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 121453, RefRangeEnd = 121462, XrefRangeStart = 121453, XrefRangeEnd = 121462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DraraRel_IContentScene_SetScenePath(string scenePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(scenePath);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call whose native string result is converted to a managed string. A zero result
	/// gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string DraraRel_IContentScene_GetFullScenePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Works like GetFullScenePath: a direct invoke followed by string conversion.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string DraraRel_IContentScene_GetSceneName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs the native setter rather than only storing the reference, which is the difference from
	/// writing m_sceneHelper directly. The helper's pointer, or zero for null, is the argument.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 26614, RefRangeEnd = 26621, XrefRangeStart = 26614, XrefRangeEnd = 26621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DraraRel_IContentScene_SetSceneHelper(SceneLoadHelper sceneHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneHelper);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call returning a SceneLoadHelper wrapper, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SceneLoadHelper DraraRel_IContentScene_GetSceneHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0) ? Il2CppObjectPool.Get<SceneLoadHelper>(num2) : null;
	}

	/// <summary>
	/// A direct bool query through the IContentScene implementation handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool DraraRel_IContentScene_StateStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A virtual float query. Native code computes the result, so it may differ from the raw
	/// m_completionBar field.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float GetQteFillProportion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQteFillProportion_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A virtual bool query with no arguments.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool MashActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MashActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A direct void call into native narration code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122424, XrefRangeEnd = 122432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NarrateQte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateQte_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call returning a native string, converted to managed, with null for zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122458, RefRangeEnd = 122460, XrefRangeStart = 122432, XrefRangeEnd = 122458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetAudioDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudioDescription_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// A read-only property backed by a native getter whose handle name marks it private. The
	/// string result is converted on return.
	/// </summary>
	public unsafe string qteNarrationString
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 122504, RefRangeEnd = 122506, XrefRangeStart = 122475, XrefRangeEnd = 122504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_qteNarrationString_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Passes the player's pointer, or zero for null, as the single argument and converts the
	/// returned native string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122554, RefRangeEnd = 122555, XrefRangeStart = 122506, XrefRangeEnd = 122554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPlayerQteString(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerQteString_Private_String_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Marshals qteStringId into a native string for the single argument, then converts the result
	/// back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122580, RefRangeEnd = 122581, XrefRangeStart = 122555, XrefRangeEnd = 122580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string AppendQteString(string qteStringId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(qteStringId);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendQteString_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes the same marshalling path as AppendQteString but through a different native method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122581, XrefRangeEnd = 122590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string InitialQteString(string qteStringId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(qteStringId);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialQteString_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a native MainQteState, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor. An exception from that constructor arrives after
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122618, XrefRangeEnd = 122643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainQteState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainQteState>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of MainQteState is used. The class pointer must be set and
	/// initialised before any field or method handle lookup, and both nested types read this
	/// pointer too.
	/// </summary>
	static MainQteState()
	{
		// Finds the class by assembly file name, namespace and class name. These three strings
		// must match the loaded native metadata.
		Il2CppClassPointerStore<MainQteState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MainQteState");
		// Runs the native class initialiser, so the static fields read by the static properties
		// hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainQteState>.NativeClassPtr);
		// Field handles are looked up by exact native name, so each string here must match its
		// native field.
		NativeFieldInfoPtr_PRELOAD_RESULTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "PRELOAD_RESULTS");
		NativeFieldInfoPtr_POST_QTE_SYNCING_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "POST_QTE_SYNCING_DELAY");
		NativeFieldInfoPtr_MINIMUM_QTE_START_TIME_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "MINIMUM_QTE_START_TIME_S");
		NativeFieldInfoPtr_ALWAYS_SUCCEED_TIMEOUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "ALWAYS_SUCCEED_TIMEOUT");
		NativeFieldInfoPtr_MAX_LOCAL_NETWORK_DELAY_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "MAX_LOCAL_NETWORK_DELAY_MS");
		NativeFieldInfoPtr_MAX_INTERNET_DELAY_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "MAX_INTERNET_DELAY_MS");
		NativeFieldInfoPtr_m_scenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_scenePath");
		NativeFieldInfoPtr_m_sceneHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_sceneHelper");
		NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_buffer");
		NativeFieldInfoPtr_m_buffered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_buffered");
		NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_settings");
		NativeFieldInfoPtr_m_narrationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_narrationInfo");
		NativeFieldInfoPtr_m_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_started");
		NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_complete");
		NativeFieldInfoPtr_m_preloadOperationsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_preloadOperationsComplete");
		NativeFieldInfoPtr_m_fixedNonresponsivePlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_fixedNonresponsivePlayers");
		NativeFieldInfoPtr_m_singlePlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_singlePlayerIndex");
		NativeFieldInfoPtr_m_qteTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_qteTimer");
		NativeFieldInfoPtr_m_alwaysSucceedTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_alwaysSucceedTimeout");
		NativeFieldInfoPtr_m_startTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_startTimeStamp");
		NativeFieldInfoPtr_m_stateStartTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_stateStartTimeStamp");
		NativeFieldInfoPtr_m_slowdownProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_slowdownProp");
		NativeFieldInfoPtr_m_completeTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_completeTimeStamp");
		NativeFieldInfoPtr_m_completionBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_completionBar");
		NativeFieldInfoPtr_m_optionLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_optionLogic");
		NativeFieldInfoPtr_m_rumbleComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_rumbleComplete");
		NativeFieldInfoPtr_m_currentMashResponses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_currentMashResponses");
		NativeFieldInfoPtr_m_targetMashResponses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_targetMashResponses");
		NativeFieldInfoPtr_m_mashInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_mashInfo");
		NativeFieldInfoPtr_m_preloadedResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_preloadedResults");
		NativeFieldInfoPtr_m_resolvedSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_resolvedSuccess");
		NativeFieldInfoPtr_m_resolvedFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_resolvedFailure");
		NativeFieldInfoPtr_m_read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, "m_read");
		// Method handles are filled by metadata token, in the same order as the handle
		// declarations above. Each token must match the loaded metadata.
		NativeMethodInfoPtr_get_Type_Public_get_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675594);
		NativeMethodInfoPtr_GetQteType_Public_Virtual_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675595);
		NativeMethodInfoPtr_GetDirection_Public_Virtual_EQteDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675596);
		NativeMethodInfoPtr_get_Settings_Public_get_QTESettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675597);
		NativeMethodInfoPtr_get_QteStartTimeStamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675598);
		NativeMethodInfoPtr_get_SinglePlayerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675599);
		NativeMethodInfoPtr_get_SeparateMashCounts_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675600);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675601);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675602);
		NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675603);
		NativeMethodInfoPtr_ObtainQteUiController_Protected_BaseQteUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675604);
		NativeMethodInfoPtr_IsMash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675605);
		NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675606);
		NativeMethodInfoPtr_Internal_StartState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675607);
		NativeMethodInfoPtr_GetQTESettingsFromTimeline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675608);
		NativeMethodInfoPtr_SetQTESettingsToSafeDefaults_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675609);
		NativeMethodInfoPtr_InitMash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675610);
		NativeMethodInfoPtr_InitFeedback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675611);
		NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675612);
		NativeMethodInfoPtr_ForceCleanUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675613);
		NativeMethodInfoPtr_WillEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675614);
		NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675615);
		NativeMethodInfoPtr_SetSinglePlayerEvent_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675616);
		NativeMethodInfoPtr_Preload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675617);
		NativeMethodInfoPtr_PreloadResultStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675618);
		NativeMethodInfoPtr_UnloadResultStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675619);
		NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675620);
		NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675621);
		NativeMethodInfoPtr_GetTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675622);
		NativeMethodInfoPtr_QteSuccess_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675623);
		NativeMethodInfoPtr_HasTimer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675624);
		NativeMethodInfoPtr_PastMashQteEnd_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675625);
		NativeMethodInfoPtr_AugmentedTimerComplete_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675626);
		NativeMethodInfoPtr_PastSoftQteEnd_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675627);
		NativeMethodInfoPtr_PastHardQteEnd_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675628);
		NativeMethodInfoPtr_SetNonResponsivePlayersToSuccess_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675629);
		NativeMethodInfoPtr_ApplyMashModifier_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675630);
		NativeMethodInfoPtr_GetMashModifier_Private_Single_EInputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675631);
		NativeMethodInfoPtr_HandleHold_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675632);
		NativeMethodInfoPtr_HandleMash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675633);
		NativeMethodInfoPtr_Complete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675634);
		NativeMethodInfoPtr_CompleteMashQte_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675635);
		NativeMethodInfoPtr_IsType_Private_Boolean_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675636);
		NativeMethodInfoPtr_EstimateMaxLatency_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675637);
		NativeMethodInfoPtr_get_BakingFragment_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675638);
		NativeMethodInfoPtr_UpdateMash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675639);
		NativeMethodInfoPtr_Client_MashComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675640);
		NativeMethodInfoPtr_CheckForCompletion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675641);
		NativeMethodInfoPtr_GetRemainingTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675642);
		NativeMethodInfoPtr_GetPropRemainingTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675643);
		NativeMethodInfoPtr_TimeUntilQteBegins_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675644);
		NativeMethodInfoPtr_UpdateTimeStretch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675645);
		NativeMethodInfoPtr_UpdateProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675646);
		NativeMethodInfoPtr_GetRumblePrewarningTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675647);
		NativeMethodInfoPtr_RumbleTimePassed_Private_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675648);
		NativeMethodInfoPtr_GetSinglePlayer_Private_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675649);
		NativeMethodInfoPtr_DoRumbleNotification_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675650);
		NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675651);
		NativeMethodInfoPtr_CheckForDisconnectedOnlinePlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675652);
		NativeMethodInfoPtr_InvokePlayerResponse_Private_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675653);
		NativeMethodInfoPtr_DoBufferedResponses_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675654);
		NativeMethodInfoPtr_IgnoreResponses_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675655);
		NativeMethodInfoPtr_Automatron_FakeInput_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675656);
		NativeMethodInfoPtr_PlayerResponseReceived_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675657);
		NativeMethodInfoPtr_Peer_PlayerResponseReceived_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675658);
		NativeMethodInfoPtr_ProcessBufferedMessage_Public_Virtual_Boolean_BufferedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675659);
		NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675660);
		NativeMethodInfoPtr_PlayerIsTakingPart_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675661);
		NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675662);
		NativeMethodInfoPtr_GetSinglePlayerIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675663);
		NativeMethodInfoPtr_GetSequenceInfo_Public_Virtual_QteSequenceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675664);
		NativeMethodInfoPtr_GetSequenceIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675665);
		NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675666);
		NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675667);
		NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675668);
		NativeMethodInfoPtr_RestartOnUnpause_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675669);
		NativeMethodInfoPtr_RequiredOnlineSyncMs_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675670);
		NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675671);
		NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675672);
		NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675673);
		NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675674);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetFullScenePath_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675675);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675676);
		NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675677);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675678);
		NativeMethodInfoPtr_DraraRel_IContentScene_StateStarted_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675679);
		NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675680);
		NativeMethodInfoPtr_GetQteFillProportion_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675681);
		NativeMethodInfoPtr_MashActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675682);
		NativeMethodInfoPtr_GetPosition_Public_Virtual_QTEScreenPosition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675683);
		NativeMethodInfoPtr_NarrateQte_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675684);
		NativeMethodInfoPtr_GetAudioDescription_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675685);
		NativeMethodInfoPtr_NarrateQteSuccess_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675686);
		NativeMethodInfoPtr_get_qteNarrationString_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675687);
		NativeMethodInfoPtr_GetPlayerQteString_Private_String_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675688);
		NativeMethodInfoPtr_AppendQteString_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675689);
		NativeMethodInfoPtr_InitialQteString_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675690);
		NativeMethodInfoPtr_GetNarrationPlayer_Private_Boolean_byref_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675691);
		// The constructor handle is set last. The public constructor uses it only after this
		// static constructor has finished.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainQteState>.NativeClassPtr, 100675692);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// public constructor chains here after il2cpp_object_new.
	/// </summary>
	public MainQteState(nint pointer)
		: base(pointer)
	{
	}
}
