/*
 * Binds a managed proxy to the native IL2CPP class DraraRel.ChoiceLogic.OptionGroupLogic in
 * Assembly-CSharp.dll. The static constructor runs first: it resolves the native class once, runs
 * its class initializer, and caches an opaque handle for each named field and method, finding
 * methods either by metadata token or by name and return type. Each property turns a cached field
 * handle into a byte offset, then reads or writes this instance's native memory at that offset.
 * Reference fields are wrapped through the object pool on read and stored with a GC write barrier;
 * value fields are read and written in place. The two methods call into the runtime with no
 * arguments, rethrow any native exception and unbox the result, so every member needs the static
 * constructor to have finished and a live native object behind the proxy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using DraraRel.ChoiceLogic;
using TMPro;
using UnityEngine;

namespace DraraRel.ChoiceLogic {
    public partial class OptionGroupLogic : Il2CppSystem.Object {
		/// <summary>
		/// Runs once, before managed code first uses OptionGroupLogic, and must finish before any
		/// property or method here is touched, because each of them reads a handle that is set only
		/// here. The class pointer is resolved and stored first because every field and method
		/// lookup after it passes that pointer as its first argument. A lookup moved above the
		/// class resolution would receive an unset pointer. The field lookups among themselves are
		/// independent, so their order after the class resolution does not matter.
		/// </summary>
		static OptionGroupLogic()
		{
            // Asks the IL2CPP runtime for the native class by assembly file name, namespace and
            // class name, and stores the result in the generic store keyed by this proxy type.
            // Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr is then the single shared
            // class handle that every lookup below reads. All three strings must match the native
            // metadata exactly, including case, or the class is not found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OptionGroupLogic");
			// Runs the native class's static initializer so that native static state is
			// initialized before any managed access reads it. It comes straight after the class
			// lookup because it needs that class pointer and nothing before it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr);
			// Field handles are resolved from the field's name given as a string, not from the
			// identifier of the managed variable that caches the handle. Renaming the managed
			// variable therefore leaves the lookup intact, while any change to the quoted string
			// makes it look for a different native field. The handle is an opaque runtime pointer,
			// not an offset; offsets are fetched from it later, at each access.
			NativeFieldInfoPtr_OLD_DEADLOCK_BEHAVIOUR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "OLD_DEADLOCK_BEHAVIOUR");
			NativeFieldInfoPtr_DEADLOCK_DELAY_TIME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "DEADLOCK_DELAY_TIME");
			NativeFieldInfoPtr_MINORITY_TIME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "MINORITY_TIME");
			NativeFieldInfoPtr_m_debugPauseTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_debugPauseTimer");
			NativeFieldInfoPtr_m_overrideTimerLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_overrideTimerLength");
			// Targets the hidden storage behind the LateChoiceMultiplier auto-property. In the
			// runtime that field's name carries angle brackets and the k__BackingField suffix, so
			// the string has to be written in exactly that form. Reading this field bypasses the
			// property's getter and setter, whose own handles are resolved among the method
			// lookups below.
			NativeFieldInfoPtr__LateChoiceMultiplier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "<LateChoiceMultiplier>k__BackingField");
			NativeFieldInfoPtr_m_callbacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_callbacks");
			NativeFieldInfoPtr_ms_deadlockSelector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "ms_deadlockSelector");
			NativeFieldInfoPtr_m_playerProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_playerProvider");
			NativeFieldInfoPtr_NO_SELECTION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "NO_SELECTION");
			NativeFieldInfoPtr_m_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_options");
			NativeFieldInfoPtr_m_mostVotes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_mostVotes");
			NativeFieldInfoPtr_m_deadlockChoices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_deadlockChoices");
			NativeFieldInfoPtr_OnSendState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "OnSendState");
			NativeFieldInfoPtr_m_deadlockType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_deadlockType");
			NativeFieldInfoPtr_m_randomChoice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_randomChoice");
			NativeFieldInfoPtr_m_randomFlash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_randomFlash");
			NativeFieldInfoPtr_m_deadlockSelectionComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_deadlockSelectionComplete");
			NativeFieldInfoPtr_m_playerConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_playerConnected");
			NativeFieldInfoPtr_m_selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_selected");
			NativeFieldInfoPtr_m_validationTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_validationTimer");
			NativeFieldInfoPtr_m_maxVotes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_maxVotes");
			NativeFieldInfoPtr_m_totalVotes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_totalVotes");
			NativeFieldInfoPtr_m_complete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_complete");
			NativeFieldInfoPtr_m_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_timer");
			NativeFieldInfoPtr_m_timeOutChoice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_timeOutChoice");
			NativeFieldInfoPtr_m_selectedTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_selectedTimer");
			NativeFieldInfoPtr_m_deadlockTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_deadlockTimer");
			NativeFieldInfoPtr_m_minorityTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_minorityTimer");
			// Two more auto-property storage fields, for HasTimeOut and CrowdPlayMode, resolved by
			// the same angle-bracket naming form. Their getter and setter methods get separate
			// handles below. Those handles go through the methods, while these field handles reach
			// the stored values directly.
			NativeFieldInfoPtr__HasTimeOut_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "<HasTimeOut>k__BackingField");
			NativeFieldInfoPtr__CrowdPlayMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "<CrowdPlayMode>k__BackingField");
			NativeFieldInfoPtr_m_finalChoice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_finalChoice");
			NativeFieldInfoPtr_m_currentState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_currentState");
			NativeFieldInfoPtr_m_overrideState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_overrideState");
			NativeFieldInfoPtr_m_overridePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_overridePlayer");
			NativeFieldInfoPtr_m_repackDocks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_repackDocks");
			NativeFieldInfoPtr_m_globalTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_globalTime");
			NativeFieldInfoPtr_m_settings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_settings");
			NativeFieldInfoPtr_m_hasDeadlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_hasDeadlocked");
			NativeFieldInfoPtr_m_isMasterClient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_isMasterClient");
			NativeFieldInfoPtr_m_accessibilityTimersEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_accessibilityTimersEnabled");
			NativeFieldInfoPtr_m_networkInterface = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_networkInterface");
			NativeFieldInfoPtr_m_randomSelectTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_randomSelectTimer");
			NativeFieldInfoPtr_m_receivedCrowdVotes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_receivedCrowdVotes");
			// Methods from here on are resolved by metadata token instead of by name. A token
			// picks exactly one method in the class, so overloads need no parameter type strings.
			// The cached name records the signature: for
			// get_LateChoiceMultiplier_Public_get_Single_0 that is the method name, its
			// visibility, the accessor kind, the return type Single, and a trailing ordinal that
			// keeps otherwise equal names distinct.
			NativeMethodInfoPtr_get_LateChoiceMultiplier_Public_get_Single_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680103);
			// A property's getter and setter are separate runtime methods, so each needs its own
			// handle. Here the setter's name reads as returning Void and taking one Single, which
			// matches the getter above returning Single.
			NativeMethodInfoPtr_set_LateChoiceMultiplier_Public_set_Void_Single_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680104);
			// Private in the cached name records the native method's visibility. The handle is
			// resolved in the same way as for the public methods, by token against the same class
			// pointer.
			NativeMethodInfoPtr_get_HasTimeOut_Private_get_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680105);
			NativeMethodInfoPtr_set_HasTimeOut_Private_set_Void_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680106);
			NativeMethodInfoPtr_get_CrowdPlayMode_Public_get_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680107);
			NativeMethodInfoPtr_set_CrowdPlayMode_Private_set_Void_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680108);
			// The constructor is looked up like any other method. In the cached name, _ctor with
			// Void and no parameter types marks the parameterless instance constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680109);
			// A generic return type is spelled with its arity and type argument:
			// List_1_OptionLogic stands for a List with one type parameter, filled with
			// OptionLogic. Here that is the return type of GetDeadlockedChoices, which takes no
			// parameters.
			NativeMethodInfoPtr_GetDeadlockedChoices_Public_List_1_OptionLogic_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680110);
			NativeMethodInfoPtr_SetNetworkInterface_Public_Void_IOptionNetworkInterface_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680111);
			NativeMethodInfoPtr_SetMasterClient_Public_Void_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680112);
			NativeMethodInfoPtr_SetPlayerProvider_Public_Void_IPlayerProvider_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680113);
			NativeMethodInfoPtr_get_RandomChoice_Public_get_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680114);
			NativeMethodInfoPtr_SetBehaviour_Public_Void_OptionLogicLevelSettings_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680115);
			NativeMethodInfoPtr_Debug_PauseTimer_Public_Void_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680116);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IOptionGroupLogicCallback_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680117);
			NativeMethodInfoPtr_get_State_Public_get_OptionsState_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680118);
			NativeMethodInfoPtr_get_Players_Private_get_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680119);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680120);
			NativeMethodInfoPtr_get_ValidationTimer_Public_get_Single_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680121);
			// C# indexers appear in the runtime as get_Item. This handle is the getter that takes
			// an Int32 index and returns an OptionLogic.
			NativeMethodInfoPtr_get_Item_Public_get_OptionLogic_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680122);
			NativeMethodInfoPtr_get_RandomFlash_Public_get_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680123);
			NativeMethodInfoPtr_get_UndockAllowed_Public_get_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680124);
			NativeMethodInfoPtr_get_DeadlockAllowed_Public_get_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680125);
			NativeMethodInfoPtr_get_OverrideAllowed_Public_get_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680126);
			NativeMethodInfoPtr_get_DeadlockType_Public_get_EDeadlockType_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680127);
			NativeMethodInfoPtr_set_DeadlockType_Public_set_Void_EDeadlockType_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680128);
			NativeMethodInfoPtr_get_OverridePlayer_Public_get_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680129);
			NativeMethodInfoPtr_get_DeadlockedOptions_Public_get_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680130);
			NativeMethodInfoPtr_get_RepackEmptyDocks_Public_get_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680131);
			// Worked example of the naming scheme. Init is public and returns IOptionTimer, and
			// its parameters are Int32, Int32, EConsensusType, IOptionTimer and Boolean, in that
			// order, followed by the ordinal 0. Reading the types after the return type in
			// sequence gives the call's argument list.
			NativeMethodInfoPtr_Init_Public_IOptionTimer_Int32_Int32_EConsensusType_IOptionTimer_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680132);
			NativeMethodInfoPtr_SetTimeOutChoice_Public_Void_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680133);
			NativeMethodInfoPtr_SetCrowdPlayMode_Public_Void_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680134);
			NativeMethodInfoPtr_SelectionBehaviourDisabled_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680135);
			NativeMethodInfoPtr_AccessibilityTimersEnabled_Public_Void_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680136);
			NativeMethodInfoPtr_StopState_Public_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680137);
			NativeMethodInfoPtr_CleanUpOptions_Public_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680138);
			NativeMethodInfoPtr_GetTimer_Private_IOptionTimer_IOptionTimer_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680139);
			// The same scheme applies here: Boolean is the return type, and Int32 and Boolean are
			// the two parameters. A name with one type after the visibility, such as
			// CanVote_Public_Boolean_0, has a return type and no parameters.
			NativeMethodInfoPtr_SetPlayerConnected_Public_Boolean_Int32_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680140);
			NativeMethodInfoPtr_RefreshConnectedPlayers_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680141);
			NativeMethodInfoPtr_DisconnectPlayer_Private_Void_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680142);
			NativeMethodInfoPtr_PlayerIsConnected_Public_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680143);
			NativeMethodInfoPtr_FirstPlayerConnected_Public_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680144);
			NativeMethodInfoPtr_PlayerIsActive_Private_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680145);
			NativeMethodInfoPtr_PlayersConnected_Public_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680146);
			NativeMethodInfoPtr_DebugSetPlayersActive_Public_Void_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680147);
			NativeMethodInfoPtr_BeginState_Private_Void_OptionsState_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680148);
			NativeMethodInfoPtr_Get_Public_OptionLogic_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680149);
			NativeMethodInfoPtr_GetSelected_Public_OptionLogic_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680150);
			NativeMethodInfoPtr_IsValidOption_Public_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680151);
			NativeMethodInfoPtr_CanDock_Private_Boolean_Int32_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680152);
			NativeMethodInfoPtr_CanVote_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680153);
			NativeMethodInfoPtr_OptionAvailable_Public_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680154);
			NativeMethodInfoPtr_PlayerIsLocal_Private_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680155);
			NativeMethodInfoPtr_Dock_Public_Boolean_Int32_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680156);
			NativeMethodInfoPtr_Undock_Public_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680157);
			NativeMethodInfoPtr_NeedToEnterDeadlock_Private_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680158);
			NativeMethodInfoPtr_RevertToPreviousState_Public_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680159);
			NativeMethodInfoPtr_StartLowTimerWarning_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680160);
			NativeMethodInfoPtr_SetRemoteClientsToState_Private_Void_EState_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680161);
			NativeMethodInfoPtr_AllPlayersHaveVoted_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680162);
			NativeMethodInfoPtr_OptionSelected_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680163);
			NativeMethodInfoPtr_TimerComplete_Private_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680164);
			NativeMethodInfoPtr_MinorityChoice_Private_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680165);
			NativeMethodInfoPtr_TimerShouldBeVisible_Private_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680166);
			// Update takes a Single and returns Void. Its neighbours with a Single parameter, such
			// as CheckSelectionComplete and UpdateRandomSelection, share that shape. Only the
			// handle is stored here; how often any of them is called is decided by whoever invokes
			// them.
			NativeMethodInfoPtr_Update_Public_Void_Single_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680167);
			NativeMethodInfoPtr_CheckSelectionComplete_Private_Void_Single_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680168);
			NativeMethodInfoPtr_FlashDeadlocked_Private_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680169);
			NativeMethodInfoPtr_StopFlash_Private_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680170);
			NativeMethodInfoPtr_UpdateRandomSelectAfterDeadlock_Private_Void_Single_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680171);
			NativeMethodInfoPtr_LowTimerWarningTime_Private_Single_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680172);
			NativeMethodInfoPtr_UpdateRandomSelection_Private_Void_Single_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680173);
			NativeMethodInfoPtr_SelectRandomOptionFromMostVoted_Private_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680174);
			NativeMethodInfoPtr_SetComplete_Public_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680175);
			NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680176);
			NativeMethodInfoPtr_get_FinalSelection_Public_get_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680177);
			NativeMethodInfoPtr_ValidIndex_Private_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680178);
			NativeMethodInfoPtr_GetCurrentPlayerOption_Public_Int32_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680179);
			NativeMethodInfoPtr_IsDocked_Public_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680180);
			NativeMethodInfoPtr_PlayerIsOverriding_Private_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680181);
			NativeMethodInfoPtr_DisabledDueToDeadlock_Private_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680182);
			NativeMethodInfoPtr_CanOverride_Private_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680183);
			NativeMethodInfoPtr_UndockAllPlayers_Private_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680184);
			NativeMethodInfoPtr_InOverride_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680185);
			NativeMethodInfoPtr_IsOverridden_Public_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680186);
			NativeMethodInfoPtr_InDeadlock_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680187);
			NativeMethodInfoPtr_InRandomSelection_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680188);
			NativeMethodInfoPtr_InDeadlockOverride_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680189);
			NativeMethodInfoPtr_Override_Public_Boolean_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680190);
			NativeMethodInfoPtr_DeadlockRequiresTimer_Private_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680191);
			NativeMethodInfoPtr_DeadlockRequiresRandomChoice_Private_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680192);
			NativeMethodInfoPtr_StartDeadlock_Public_Void_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680193);
			NativeMethodInfoPtr_StartRandomSelect_Public_Void_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680194);
			NativeMethodInfoPtr_NarrateRandomSelect_Private_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680195);
			NativeMethodInfoPtr_Validate_Private_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680196);
			NativeMethodInfoPtr_get_ConsensusType_Private_get_EConsensusType_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680197);
			NativeMethodInfoPtr_RequiredVotesToWin_Private_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680198);
			NativeMethodInfoPtr_GetMaxVotes_Private_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680199);
			NativeMethodInfoPtr_ConsensusSatisfied_Private_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680200);
			NativeMethodInfoPtr_UniqueBestOption_Private_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680201);
			NativeMethodInfoPtr_GetBestOption_Private_OptionLogic_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680202);
			NativeMethodInfoPtr_InTimerWarningPeriod_Public_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680203);
			NativeMethodInfoPtr_FadeAllBut_Private_Void_OptionLogic_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680204);
			NativeMethodInfoPtr_SetToStateAllBut_Private_Void_EState_OptionLogic_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680205);
			NativeMethodInfoPtr_SetSelected_Private_Void_OptionLogic_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680206);
			NativeMethodInfoPtr_Recalculate_Private_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680207);
			NativeMethodInfoPtr_CalcUnanimousSuccess_Private_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680208);
			NativeMethodInfoPtr_IncludeCrowdVotes_Private_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680209);
			NativeMethodInfoPtr_UpdateVotes_Private_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680210);
			// Vector2 in a cached name is the UnityEngine value type. Here UpdateAdrenalineMode
			// takes a Vector2 followed by a Single and returns Void.
			NativeMethodInfoPtr_UpdateAdrenalineMode_Public_Void_Vector2_Single_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680211);
			// The byref segment marks a parameter passed by reference. GetOptionOver returns an
			// OptionLogic and takes a Vector2, an OptionLogic, and a reference to an
			// EOptionCollideResult, so a caller of the native method passes a pointer to that
			// result slot rather than the value.
			NativeMethodInfoPtr_GetOptionOver_Public_OptionLogic_Vector2_OptionLogic_byref_EOptionCollideResult_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680212);
			NativeMethodInfoPtr_PrepareColliders_Public_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680213);
			NativeMethodInfoPtr_GetUndockPosition_Public_Vector2_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680214);
			NativeMethodInfoPtr_SetPlayerOverOption_Public_Void_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680215);
			NativeMethodInfoPtr_ResetPlayerOverFlags_Public_Void_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680216);
			NativeMethodInfoPtr_SetOptionState_Private_Void_Int32_EOptionState_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680217);
			NativeMethodInfoPtr_SetPlayerState_Private_Void_Int32_EPlayerState_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680218);
			NativeMethodInfoPtr_GetMaximumDocks_Public_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680219);
			NativeMethodInfoPtr_GetConsensusDocks_Public_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680220);
			NativeMethodInfoPtr_UndockCallback_Public_Void_Int32_OptionLogic_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680221);
			// Static in the cached name marks SetDeadlockOutcomeSelector as a static method.
			// Invoking a static method needs no object, unlike the instance methods in this class.
			NativeMethodInfoPtr_SetDeadlockOutcomeSelector_Public_Static_Void_IDeadlockOutcomeSelector_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680222);
			// CrowdPlayVote returns a Boolean and takes a String and an Int32.
			// GetOptionFromCrowdId just after it maps one Int32 to another.
			NativeMethodInfoPtr_CrowdPlayVote_Public_Boolean_String_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680223);
			NativeMethodInfoPtr_GetOptionFromCrowdId_Public_Int32_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680224);
			NativeMethodInfoPtr_SetCursorState_Private_Void_Int32_Boolean_Boolean_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680225);
			NativeMethodInfoPtr_FreezeCursors_Private_Void_Int32_0  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, 100680226);
			// Switches from token lookup to lookup by name and return type. The call asks for the
			// non-generic method IsComplete returning System.Boolean, and because no parameter
			// type strings follow, it matches the overload with no parameters. The return type is
			// given as a full runtime type name, not a C# keyword.
			NativeMethodInfoPtr_IsComplete_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, false, "IsComplete", "System.Boolean");
			// IL2CPP here is the same Il2CppInterop.Runtime.IL2CPP class named in full above,
			// reached through the using directives. The lookup is the same name-based field
			// resolution, and every lookup from here to the end of the constructor is written in
			// this shorter form.
			NativeFieldInfoPtr_logic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "logic");
			NativeFieldInfoPtr_m_artificialSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_artificialSetup");
			NativeFieldInfoPtr_m_identicalAttemptGoals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_identicalAttemptGoals");
			NativeFieldInfoPtr_m_crowdPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_crowdPlay");
			NativeFieldInfoPtr_m_overideTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_overideTimeLimit");
			NativeFieldInfoPtr_m_blockZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_blockZone");
			NativeFieldInfoPtr_disableState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "disableState");
			NativeFieldInfoPtr_m_choiceOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_choiceOverride");
			NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "settings");
			NativeFieldInfoPtr_multiplayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "multiplayerState");
			NativeFieldInfoPtr_m_renderTreeDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_renderTreeDepth");
			NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_index");
			NativeFieldInfoPtr_m_crowdPlayOptionNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_crowdPlayOptionNum");
			NativeFieldInfoPtr_m_centreAndStandStill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_centreAndStandStill");
			// Resolved by name like IsComplete. It asks for CalcConsensusAltSolution with no
			// parameters and a System.Int32 return type, which is the type the invoking wrapper
			// unboxes.
			NativeMethodInfoPtr_CalcConsensusAltSolution_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, false, "CalcConsensusAltSolution", "System.Int32");
			// The rest of the constructor resolves field handles by name. They are independent of
			// each other, and each depends only on the class pointer stored at the start.
			NativeFieldInfoPtr_m_useBreakSectionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_useBreakSectionBase");
			NativeFieldInfoPtr_m_breakSectionBaseSpacingDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_breakSectionBaseSpacingDis");
			NativeFieldInfoPtr_m_breakSectionBaseDockingDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_breakSectionBaseDockingDis");
			NativeFieldInfoPtr_m_reuseEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_reuseEnd");
			NativeFieldInfoPtr_m_reuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_reuses");
			NativeFieldInfoPtr_m_reuseNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_reuseNumber");
			NativeFieldInfoPtr_m_reusePreserveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_reusePreserveData");
			NativeFieldInfoPtr_m_breakSectionBaseScaleBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_breakSectionBaseScaleBegin");
			NativeFieldInfoPtr_m_breakSectionBaseScaleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_breakSectionBaseScaleEnd");
			NativeFieldInfoPtr_m_objectScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectScaler");
			NativeFieldInfoPtr_m_objectScalerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectScalerPos");
			NativeFieldInfoPtr_m_objectScalerBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectScalerBegin");
			NativeFieldInfoPtr_m_objectScalerEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectScalerEnd");
			NativeFieldInfoPtr_m_objectScalerParentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectScalerParentIndex");
			NativeFieldInfoPtr_m_objectScalerScaleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectScalerScaleType");
			NativeFieldInfoPtr_m_objectAligner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectAligner");
			NativeFieldInfoPtr_m_objectAlignerBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectAlignerBegin");
			NativeFieldInfoPtr_m_objectAlignerEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectAlignerEnd");
			NativeFieldInfoPtr_m_objectAlignerParentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectAlignerParentIndex");
			NativeFieldInfoPtr_m_objectAlignerScaleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_objectAlignerScaleType");
			NativeFieldInfoPtr_m_customPhaseIndexColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_customPhaseIndexColour");
			// Last lookup of the constructor. Once it returns, every handle the properties and
			// methods below read has been assigned.
			NativeFieldInfoPtr_m_closeWhenOffScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupLogic>.NativeClassPtr, "m_closeWhenOffScreen");
		}

		/// <summary>
		/// Handle used to invoke IsComplete. It is static readonly, so only the static constructor
		/// assigns it and every instance shares it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsComplete_0;
		/// <summary>
		/// Field handles are opaque runtime pointers, not byte offsets. Each property accessor
		/// converts its handle into an offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_logic;
		private static readonly IntPtr NativeFieldInfoPtr_m_artificialSetup;
		private static readonly IntPtr NativeFieldInfoPtr_m_identicalAttemptGoals;
		private static readonly IntPtr NativeFieldInfoPtr_m_crowdPlay;
		private static readonly IntPtr NativeFieldInfoPtr_m_overideTimeLimit;
		private static readonly IntPtr NativeFieldInfoPtr_m_blockZone;
		private static readonly IntPtr NativeFieldInfoPtr_disableState;
		private static readonly IntPtr NativeFieldInfoPtr_m_choiceOverride;
		private static readonly IntPtr NativeFieldInfoPtr_settings;
		private static readonly IntPtr NativeFieldInfoPtr_multiplayerState;
		private static readonly IntPtr NativeFieldInfoPtr_m_renderTreeDepth;
		private static readonly IntPtr NativeFieldInfoPtr_m_index;
		private static readonly IntPtr NativeFieldInfoPtr_m_crowdPlayOptionNum;
		private static readonly IntPtr NativeFieldInfoPtr_m_centreAndStandStill;
		/// <summary>
		/// Method handle for CalcConsensusAltSolution, set once by the name-and-return-type lookup
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalcConsensusAltSolution_0;
		private static readonly IntPtr NativeFieldInfoPtr_m_useBreakSectionBase;
		private static readonly IntPtr NativeFieldInfoPtr_m_breakSectionBaseSpacingDis;
		private static readonly IntPtr NativeFieldInfoPtr_m_breakSectionBaseDockingDis;
		private static readonly IntPtr NativeFieldInfoPtr_m_reuseEnd;
		private static readonly IntPtr NativeFieldInfoPtr_m_reuses;
		private static readonly IntPtr NativeFieldInfoPtr_m_reuseNumber;
		private static readonly IntPtr NativeFieldInfoPtr_m_reusePreserveData;
		private static readonly IntPtr NativeFieldInfoPtr_m_breakSectionBaseScaleBegin;
		private static readonly IntPtr NativeFieldInfoPtr_m_breakSectionBaseScaleEnd;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectScaler;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectScalerPos;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectScalerBegin;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectScalerEnd;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectScalerParentIndex;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectScalerScaleType;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectAligner;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectAlignerBegin;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectAlignerEnd;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectAlignerParentIndex;
		private static readonly IntPtr NativeFieldInfoPtr_m_objectAlignerScaleType;
		private static readonly IntPtr NativeFieldInfoPtr_m_customPhaseIndexColour;
		/// <summary>
		/// Last cached handle. It is read by the m_closeWhenOffScreen accessors at the end of the
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_closeWhenOffScreen;

		/// <summary>
		/// Calls the native IsComplete on the object behind this proxy and returns its Boolean
		/// result. The steps are: invoke through the runtime, rethrow any native exception, then
		/// read the boxed result. CalcConsensusAltSolution follows the same path with an Int32
		/// result.
		/// </summary>
		public unsafe bool IsComplete()
		{
			// A null argument array is passed because the resolved method takes no parameters.
			void** ptr = null;
			// Il2CppObjectBaseToPtrNotNull supplies the native instance pointer and throws instead
			// of passing a zero pointer when the proxy has no native object. Any exception raised
			// inside the native method is reported through the out parameter rather than thrown
			// across the boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsComplete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			// Has to come before the unbox, because when the native call fails there is no boxed
			// result to read. Rethrowing here turns the native exception into a managed one at the
			// call site.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Boolean boxed as an object. il2cpp_object_unbox yields a
			// pointer to the boxed data, which is read as a bool. For example, a native result of
			// true arrives as a boxed Boolean whose data byte is 1, and the dereference gives
			// true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Exposes the native logic field, which holds an OptionSolver reference. Reads go through
		/// the object pool and writes go through the GC write barrier.
		/// </summary>
		public unsafe OptionSolver logic
		{
			get
			{
				// Reads the raw reference stored in the field by adding the field's offset to the
				// object's address. For example, with the object at 0x2000 and an offset of 0x10,
				// the pointer is read from 0x2010. The offset is fetched on each access, not
				// cached.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logic));
				// A zero pointer means the native field holds null, and it is returned as null
				// rather than wrapped. Otherwise Il2CppObjectPool.Get produces a managed
				// OptionSolver wrapper for that native object.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OptionSolver>(intPtr);
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. The value is converted with Il2CppObjectBaseToPtr, not
			// the NotNull form, so assigning null stores a zero pointer, while this instance
			// itself must still be non-null.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Same reference-field pattern as logic, for an ArtificialSetup object: a zero pointer
		/// reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe ArtificialSetup m_artificialSetup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_artificialSetup));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArtificialSetup>(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_artificialSetup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Boolean fields are read and written straight at their offset as a single bool. No write
		/// barrier is involved, because the field holds no object reference.
		/// </summary>
		public unsafe bool m_identicalAttemptGoals
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identicalAttemptGoals));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identicalAttemptGoals)) = value;
		}

		/// <summary>
		/// Crowd-play flag stored directly in the native object. This setter writes the field in
		/// place and does not call any native setter method.
		/// </summary>
		public unsafe bool m_crowdPlay
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlay));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlay)) = value;
		}

		/// <summary>
		/// A float read and written in place at the field's offset. The name m_overideTimeLimit is
		/// the exact native field name used in the lookup, so it is kept as spelled.
		/// </summary>
		public unsafe float m_overideTimeLimit
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overideTimeLimit));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overideTimeLimit)) = value;
		}

		/// <summary>
		/// Int fields are four bytes read and written directly at the resolved offset. No range
		/// check is applied, so any int value written here lands in the native field unchanged.
		/// </summary>
		public unsafe int m_blockZone
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockZone));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockZone)) = value;
		}

		/// <summary>
		/// String field. The getter converts the native string pointer into a managed string on
		/// each read. The setter creates a native string from the managed value and stores it with
		/// the write barrier, because a string is a reference.
		/// </summary>
		public unsafe string disableState
		{
			// The pointer is read at the field's offset and handed straight to the conversion,
			// with no zero check of its own, unlike the object-reference getters above.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableState)));
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableState), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Plain int field, read and written in place like m_blockZone.
		/// </summary>
		public unsafe int m_choiceOverride
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choiceOverride));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choiceOverride)) = value;
		}

		/// <summary>
		/// Holds a native List of OptionLogicLevelSettings. A zero pointer reads as null; otherwise
		/// the pool wraps the native list in a managed List proxy of the same element type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<OptionLogicLevelSettings> settings
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionLogicLevelSettings>>(intPtr);
			}
			// Replacing the list stores a new reference through the write barrier. Assigning null
			// stores a zero pointer.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Int field read in place. The getter returns the raw int, and the setter writes it
		/// without validation.
		/// </summary>
		public unsafe int multiplayerState
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplayerState));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplayerState)) = value;
		}

		/// <summary>
		/// m_renderTreeDepth and m_index that follows are both plain ints accessed at their own
		/// resolved offsets.
		/// </summary>
		public unsafe int m_renderTreeDepth
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderTreeDepth));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderTreeDepth)) = value;
		}

		public unsafe int m_index
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index)) = value;
		}

		/// <summary>
		/// Int field for m_crowdPlayOptionNum, accessed the same way as the other in-place ints.
		/// </summary>
		public unsafe int m_crowdPlayOptionNum
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlayOptionNum));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdPlayOptionNum)) = value;
		}

		/// <summary>
		/// Stored and exposed as an int, so reads and writes move four bytes at the offset.
		/// </summary>
		public unsafe int m_centreAndStandStill
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centreAndStandStill));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centreAndStandStill)) = value;
		}

		/// <summary>
		/// Calls CalcConsensusAltSolution with no arguments and returns the Int32 it produces. It
		/// follows the same invoke, rethrow and unbox sequence as IsComplete, using the handle
		/// found by name.
		/// </summary>
		public unsafe int CalcConsensusAltSolution()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcConsensusAltSolution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed Int32 through the unboxed data pointer. For example, a native result
			// of 2 comes back as a boxed Int32 whose four data bytes hold 2, and the dereference
			// returns 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool flag read and written in place, like the other bool fields.
		/// </summary>
		public unsafe bool m_useBreakSectionBase
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBreakSectionBase));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBreakSectionBase)) = value;
		}

		/// <summary>
		/// Floats are four-byte values read and written directly. m_breakSectionBaseSpacingDis and
		/// m_breakSectionBaseDockingDis use separate handles, so each reaches its own offset.
		/// </summary>
		public unsafe float m_breakSectionBaseSpacingDis
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseSpacingDis));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseSpacingDis)) = value;
		}

		public unsafe float m_breakSectionBaseDockingDis
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseDockingDis));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseDockingDis)) = value;
		}

		/// <summary>
		/// Float field accessed in place; it follows the same pattern as the spacing and docking
		/// values.
		/// </summary>
		public unsafe float m_reuseEnd
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuseEnd));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuseEnd)) = value;
		}

		/// <summary>
		/// Two int fields, m_reuses and m_reuseNumber, each with its own handle and offset.
		/// </summary>
		public unsafe int m_reuses
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuses));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuses)) = value;
		}

		public unsafe int m_reuseNumber
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuseNumber));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reuseNumber)) = value;
		}

		/// <summary>
		/// Bool field. Writing it changes only this byte in the native object.
		/// </summary>
		public unsafe bool m_reusePreserveData
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reusePreserveData));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reusePreserveData)) = value;
		}

		/// <summary>
		/// Begin and end floats for m_breakSectionBaseScale, each read and written at its own
		/// offset.
		/// </summary>
		public unsafe float m_breakSectionBaseScaleBegin
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseScaleBegin));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseScaleBegin)) = value;
		}

		public unsafe float m_breakSectionBaseScaleEnd
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseScaleEnd));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_breakSectionBaseScaleEnd)) = value;
		}

		/// <summary>
		/// Holds a reference to a UnityEngine Transform. A zero pointer reads as null; otherwise
		/// the pool supplies a Transform wrapper, and writes go through the write barrier.
		/// </summary>
		public unsafe Transform m_objectScaler
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScaler));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScaler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Vector3 is a value type of three floats, so dereferencing the typed pointer returns a
		/// copy. Changing a component of the returned vector does not touch the native field; the
		/// whole vector has to be assigned back through the setter.
		/// </summary>
		public unsafe Vector3 m_objectScalerPos
		{
			get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerPos));
			// Writes all three components at once at the field's offset. No write barrier is used,
			// because a Vector3 contains no references.
			set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerPos)) = value;
		}

		/// <summary>
		/// Float pair for m_objectScalerBegin and m_objectScalerEnd, accessed in place.
		/// </summary>
		public unsafe float m_objectScalerBegin
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerBegin));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerBegin)) = value;
		}

		public unsafe float m_objectScalerEnd
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerEnd));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerEnd)) = value;
		}

		/// <summary>
		/// Two int fields, m_objectScalerParentIndex and m_objectScalerScaleType, read and written
		/// directly.
		/// </summary>
		public unsafe int m_objectScalerParentIndex
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerParentIndex));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerParentIndex)) = value;
		}

		public unsafe int m_objectScalerScaleType
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerScaleType));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectScalerScaleType)) = value;
		}

		/// <summary>
		/// Second Transform reference, with the same null handling and write-barrier store as
		/// m_objectScaler.
		/// </summary>
		public unsafe Transform m_objectAligner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAligner));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAligner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Float pair for the aligner's begin and end values, read and written at their own
		/// offsets.
		/// </summary>
		public unsafe float m_objectAlignerBegin
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerBegin));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerBegin)) = value;
		}

		public unsafe float m_objectAlignerEnd
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerEnd));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerEnd)) = value;
		}

		/// <summary>
		/// Int fields for the aligner's parent index and scale type, following the same in-place
		/// pattern as the scaler's ints.
		/// </summary>
		public unsafe int m_objectAlignerParentIndex
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerParentIndex));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerParentIndex)) = value;
		}

		public unsafe int m_objectAlignerScaleType
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerScaleType));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectAlignerScaleType)) = value;
		}

		/// <summary>
		/// Color is a value type of four floats, so the getter returns a copy. Changing one channel
		/// of the result does not change the native field unless the whole color is written back
		/// through the setter.
		/// </summary>
		public unsafe Color m_customPhaseIndexColour
		{
			get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customPhaseIndexColour));
			set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customPhaseIndexColour)) = value;
		}

		/// <summary>
		/// Final bool field, read and written in place at the offset resolved by the static
		/// constructor.
		/// </summary>
		public unsafe bool m_closeWhenOffScreen
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeWhenOffScreen));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeWhenOffScreen)) = value;
		}
    }
}
