/*
 * Exposes a native GameTracker component from Assembly-CSharp.dll to managed code, so the managed
 * side can read its trackers and call its option, deadlock, randomizer and path methods. The
 * static constructor resolves the native class, runs its class initializer and stores the handle
 * of each called method in the static pointer fields. Each wrapper packs its arguments into a
 * stack array of native pointers and calls il2cpp_runtime_invoke, with a zero target for static
 * methods and this object's pointer for instance ones. It then rethrows any native exception and
 * turns the result into a pooled wrapper, a managed string or an unboxed bool. Every wrapper reads
 * the handles, so the static constructor has to finish first; C# runs it before the first use of
 * the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.ChoiceLogic;
using UnityEngine;

namespace DraraRel
{
    public partial class GameTracker : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per field of the native object, named after that field. They
        /// are static readonly, so they can only be assigned inside the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ms_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_m_DeadLockTracker;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChoiceTracker;
        private static readonly IntPtr NativeFieldInfoPtr_m_QTETracker;
        private static readonly IntPtr NativeFieldInfoPtr_m_HotspotTracker;
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerStateTracker;
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerOverridesUsageTracker;
        private static readonly IntPtr NativeFieldInfoPtr_m_PathTracker;
        private static readonly IntPtr NativeFieldInfoPtr_m_awardTracker_DeadlockDataScratch;
        private static readonly IntPtr NativeFieldInfoPtr_m_awardTracker_AttributeChangedDataScratch;
        private static readonly IntPtr NativeFieldInfoPtr_m_awardTracker_ChoiceStateDoneDataScratch;
        private static readonly IntPtr NativeFieldInfoPtr_m_awardTracker_HotspotChoiceDoneDataScratch;
        private static readonly IntPtr NativeFieldInfoPtr_m_awardTracker_QteDoneDataScratch;
        private static readonly IntPtr NativeFieldInfoPtr_m_DeadlockStartedTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentState;
        private static readonly IntPtr NativeFieldInfoPtr_m_storyBeatsPlayed;
        /// <summary>
        /// Native method handles, one per native method. Each name spells out the method name, its
        /// visibility, whether it is static, and its return and parameter types. A handle can only
        /// be set in the static constructor and is passed to il2cpp_runtime_invoke as the method to
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GameTracker_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeadLockTracker_Public_get_ReadOnlyCollection_1_DeadlockOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PathTracker_Public_Static_get_List_1_Step_0;
        private static readonly IntPtr NativeMethodInfoPtr_WritePathToText_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQTETracker_Public_Dictionary_2_String_QTETracker_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHotSpotTracker_Public_Dictionary_2_String_HotspotOptionList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChoiceTracker_Public_Dictionary_2_String_ChoiceTracker_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentState_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartOptionState_Public_Static_Void_List_1_BaseOption_OptionGroupLogic_Boolean_EChoiceMode_EConsensusType_EDeadlockType_OptionLogicLevelSettings_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_StartOptionState_Private_Void_List_1_BaseOption_OptionGroupLogic_Boolean_EChoiceMode_EConsensusType_EDeadlockType_OptionLogicLevelSettings_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndOptionsState_Public_Static_Void_OptionLogic_OptionGroupLogic_IOptionTimer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_EndOptionState_Private_Void_OptionLogic_OptionGroupLogic_IOptionTimer_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartQTEState_Public_Static_Void_QTESettings_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_StartQTEState_Private_Void_QTESettings_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateQTEState_Public_Static_Void_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_UpdateQTEState_Private_Void_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndQTEState_Public_Static_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_EndQTEState_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerDocked_Public_Static_Void_String_String_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_PlayerDocked_Private_Void_String_String_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerUndocked_Public_Static_Void_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_PlayerUndocked_Private_Void_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptionFound_Public_Static_Void_String_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_OptionFound_Private_Void_String_String_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_UpdateOverrides_Private_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateOverrides_Public_Static_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOverridesUsedForPlayer_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChoiceRandomizerUsed_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_ChoiceRandomizerUsed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartDeadlockState_Public_Static_Void_List_1_OptionLogic_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_StartDeadlockState_Private_Void_List_1_OptionLogic_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndDeadlockState_Public_Void_String_OptionLogic_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOptionTrackerForGameState_Public_ChoiceTracker_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQTETrackerForGameState_Public_QTETracker_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHotspotTrackerForGameState_Public_HotspotOptionList_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFinalDeadlockOptionForGameState_Public_List_1_DeadlockOption_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WasStateInDeadlock_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayedStoryBeats_Public_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePathTracking_Public_Static_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_UpdatePathTracking_Private_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStoryBeat_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugAddStoryBeat_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFragmentFlow_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InjectStoryBeats_Public_Static_Void_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_InjectStoryBeats_Private_Void_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendHotspotEvent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNamePath_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIdPath_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastScene_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAvailableOverrides_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearGameTracker_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGUI_Public_Virtual_Final_New_Void_GUIStyle_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Internal_EndOptionState_b__32_0_Private_Boolean_DeadlockOption_0;

        /// <summary>
        /// No static constructor was generated for this class: it finds the class and looks up the
        /// methods the wrappers below call by name and signature, since no token is known for them.
        /// </summary>
        static GameTracker()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type pointer store used by the interop runtime. Every lookup below passes
            // this pointer, so this line must run first.
            Il2CppClassPointerStore<GameTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameTracker");
            // Runs the native class initializer before any handle is used, so native static data
            // is set up before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTracker>.NativeClassPtr);
            // Each lookup passes the class, false for a non-generic method, the method name, the
            // full return type name and then each parameter type name. These strings must match
            // the native signature exactly.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_GameTracker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "get_Instance", "DraraRel.GameTracker");
            // Generic types are written out with their full type arguments in angle brackets, so
            // the element type is part of the match.
            NativeMethodInfoPtr_get_DeadLockTracker_Public_get_ReadOnlyCollection_1_DeadlockOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "get_DeadLockTracker", "System.Collections.ObjectModel.ReadOnlyCollection<DraraRel.DeadlockOption>");
            // A nested type is written with a slash after its outer class, as in GameTracker/Step.
            NativeMethodInfoPtr_get_PathTracker_Public_Static_get_List_1_Step_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "get_PathTracker", "System.Collections.Generic.List<DraraRel.GameTracker/Step>");
            NativeMethodInfoPtr_WritePathToText_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "WritePathToText", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetQTETracker_Public_Dictionary_2_String_QTETracker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "GetQTETracker", "System.Collections.Generic.Dictionary<System.String,DraraRel.QTETracker>");
            NativeMethodInfoPtr_GetHotSpotTracker_Public_Dictionary_2_String_HotspotOptionList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "GetHotSpotTracker", "System.Collections.Generic.Dictionary<System.String,DraraRel.HotspotOptionList>");
            NativeMethodInfoPtr_GetChoiceTracker_Public_Dictionary_2_String_ChoiceTracker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "GetChoiceTracker", "System.Collections.Generic.Dictionary<System.String,DraraRel.ChoiceTracker>");
            // GetCurrentState takes no parameters, so it is looked up with a return type and no
            // further names.
            NativeMethodInfoPtr_GetCurrentState_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "GetCurrentState", "System.String");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "Start", "System.Void");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "Update", "System.Void");
            // EndOptionsState and Internal_EndOptionState are resolved with the same return and
            // parameter types but different names, so each handle points at its own native method.
            NativeMethodInfoPtr_EndOptionsState_Public_Static_Void_OptionLogic_OptionGroupLogic_IOptionTimer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "EndOptionsState", "System.Void", "DraraRel.ChoiceLogic.OptionLogic", "DraraRel.ChoiceLogic.OptionGroupLogic", "DraraRel.ChoiceLogic.IOptionTimer");
            NativeMethodInfoPtr_Internal_EndOptionState_Private_Void_OptionLogic_OptionGroupLogic_IOptionTimer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "Internal_EndOptionState", "System.Void", "DraraRel.ChoiceLogic.OptionLogic", "DraraRel.ChoiceLogic.OptionGroupLogic", "DraraRel.ChoiceLogic.IOptionTimer");
            NativeMethodInfoPtr_ChoiceRandomizerUsed_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "ChoiceRandomizerUsed", "System.Void");
            NativeMethodInfoPtr_Internal_ChoiceRandomizerUsed_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "Internal_ChoiceRandomizerUsed", "System.Void");
            // The parameter is given as the native List of OptionLogic, so the wrappers below must
            // pass that list type, not a managed List.
            NativeMethodInfoPtr_StartDeadlockState_Public_Static_Void_List_1_OptionLogic_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "StartDeadlockState", "System.Void", "System.Collections.Generic.List<DraraRel.ChoiceLogic.OptionLogic>");
            NativeMethodInfoPtr_Internal_StartDeadlockState_Private_Void_List_1_OptionLogic_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameTracker>.NativeClassPtr, false, "Internal_StartDeadlockState", "System.Void", "System.Collections.Generic.List<DraraRel.ChoiceLogic.OptionLogic>");
        }

        /// <summary>
        /// Returns the native static GameTracker as a managed wrapper. A zero result gives null;
        /// any other pointer is wrapped as a GameTracker.
        /// </summary>
        public static unsafe GameTracker Instance
        {
            get
            {
                IntPtr exception;
                // Static call: the target is IntPtr.Zero and the argument array is null, because
                // the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GameTracker_0, IntPtr.Zero, null, out exception);
                // Turns a non-zero native exception pointer into a thrown managed exception before
                // the result is read, since the result has no meaning when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The zero check comes first so that a native null becomes a managed null instead
                // of being passed to the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameTracker>(result);
            }
        }

        /// <summary>
        /// Instance getter for the deadlock options as a native read-only collection, so the
        /// options can be read through it but not added or removed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<DeadlockOption> DeadLockTracker
        {
            get
            {
                IntPtr exception;
                // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the target
                // and rejects a wrapper that has no native object, rather than invoking with a
                // null target.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadLockTracker_Public_get_ReadOnlyCollection_1_DeadlockOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<DeadlockOption>>(result);
            }
        }

        /// <summary>
        /// Static getter for the native list of nested Step entries. Like the other getters, it
        /// gives null when the native side returns a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<GameTracker.Step> PathTracker
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathTracker_Public_Static_get_List_1_Step_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameTracker.Step>>(result);
            }
        }

        /// <summary>
        /// Passes one path string to the native method and returns its bool result.
        /// </summary>
        public unsafe bool WritePathToText(string _path)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string, and that pointer fills the
            // single argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(_path);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WritePathToText_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
            // unboxed and read as a bool. A native true comes back as a box holding true, and this
            // method returns true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native dictionary of QTE trackers keyed by string, or null when the native
        /// method returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, QTETracker> GetQTETracker()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQTETracker_Public_Dictionary_2_String_QTETracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, QTETracker>>(result);
        }

        /// <summary>
        /// Same pattern as GetQTETracker, for hotspot option lists keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, HotspotOptionList> GetHotSpotTracker()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHotSpotTracker_Public_Dictionary_2_String_HotspotOptionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, HotspotOptionList>>(result);
        }

        /// <summary>
        /// Same pattern again, for choice trackers keyed by string. None of these three getters
        /// takes arguments, so each passes a null argument array.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ChoiceTracker> GetChoiceTracker()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChoiceTracker_Public_Dictionary_2_String_ChoiceTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ChoiceTracker>>(result);
        }

        /// <summary>
        /// The handle name marks the native method as private. Invoking through the runtime does
        /// not go through C# access checks, so this public wrapper can still call it.
        /// </summary>
        public unsafe string GetCurrentState()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result into a managed string. No unboxing is needed,
            // because a string is a reference type.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Runs the native Start body directly on this object. The engine also calls Start on the
        /// native component by itself, so a call here runs it an extra time.
        /// </summary>
        public unsafe void Start()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs one native Update step on demand, apart from the engine's own per-frame call.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static entry point taking the selected option, its option group and a timer. The order
        /// of the argument slots must match the parameter order used in the lookup.
        /// </summary>
        public static unsafe void EndOptionsState(OptionLogic _selectedOption, OptionGroupLogic _optionLogic, IOptionTimer _timer)
        {
            IntPtr* args = stackalloc IntPtr[3];
            // Il2CppObjectBaseToPtr gives a zero pointer for a null argument instead of throwing,
            // so null values reach the native method as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_selectedOption);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(_optionLogic);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(_timer);
            IntPtr exception;
            // Static call with three argument slots. The stack array lasts for this frame, which
            // covers the whole synchronous invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndOptionsState_Public_Static_Void_OptionLogic_OptionGroupLogic_IOptionTimer_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the same three arguments as EndOptionsState but runs on this object, so unlike the
        /// arguments, the target itself may not be null.
        /// </summary>
        public unsafe void Internal_EndOptionState(OptionLogic _selectedOption, OptionGroupLogic _optionLogic, IOptionTimer _timer)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_selectedOption);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(_optionLogic);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(_timer);
            IntPtr exception;
            // The instance pointer is the target here, in place of the zero target used by the
            // static variant.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_EndOptionState_Private_Void_OptionLogic_OptionGroupLogic_IOptionTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, parameterless native call: both the target and the argument array are null. Only
        /// a native exception comes back out.
        /// </summary>
        public static unsafe void ChoiceRandomizerUsed()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChoiceRandomizerUsed_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance counterpart of ChoiceRandomizerUsed. It needs a live native object as the
        /// target and takes no arguments.
        /// </summary>
        public unsafe void Internal_ChoiceRandomizerUsed()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_ChoiceRandomizerUsed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts a deadlock for the given options, passed as a single pointer to the native list.
        /// A null list is sent as a zero pointer.
        /// </summary>
        public static unsafe void StartDeadlockState(Il2CppSystem.Collections.Generic.List<OptionLogic> _optionInvolve)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_optionInvolve);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDeadlockState_Public_Static_Void_List_1_OptionLogic_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance variant of StartDeadlockState with the same single list argument.
        /// </summary>
        public unsafe void Internal_StartDeadlockState(Il2CppSystem.Collections.Generic.List<OptionLogic> _optionInvovle)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The list is passed as one pointer; its elements are not converted one by one.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_optionInvovle);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_StartDeadlockState_Private_Void_List_1_OptionLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
