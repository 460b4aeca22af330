/*
 * Wraps a native IL2CPP object of class DraraRel.InteractionState, a subclass of
 * SceneLoaderChoiceState, so managed code can read its fields and call its methods. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by token. Every property and method afterwards relies on those handles, so that setup
 * must finish first. Properties read and write the native object's memory at offsets the runtime
 * reports, and reference fields are stored through a GC write barrier. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and unbox value results.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class InteractionState : SceneLoaderChoiceState
{
    /// <summary>
    /// Members take implicit values in declaration order, from OnClick = 0 through Timer3 = 9.
    /// Inserting or reordering members shifts every later number.
    /// </summary>
    public enum EAction
    {
        OnClick,
        OnDock,
        OnUndock,
        OnDown,
        OnUp,
        OnEnter,
        OnLeave,
        Timer1,
        Timer2,
        Timer3
    }

    /// <summary>
    /// Field handles, each assigned exactly once in the static constructor. Instance properties
    /// turn them into byte offsets on every access, and static properties pass them straight to the
    /// static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UI_TAG;
    private static readonly IntPtr NativeFieldInfoPtr_COMPLETION_DELAY;
    private static readonly IntPtr NativeFieldInfoPtr_m_timerLength;
    private static readonly IntPtr NativeFieldInfoPtr_m_interactions;
    private static readonly IntPtr NativeFieldInfoPtr_m_playerOver;
    private static readonly IntPtr NativeFieldInfoPtr_m_logic;
    private static readonly IntPtr NativeFieldInfoPtr_m_complete;
    private static readonly IntPtr NativeFieldInfoPtr_m_completionTimer;
    private static readonly IntPtr NativeFieldInfoPtr_kSfx;
    /// <summary>
    /// Method handles, resolved by token in the static constructor. Virtual wrappers use them as
    /// the starting point for a per-call vtable lookup on the actual object. Non-virtual wrappers
    /// invoke them as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LockGui_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteCalled_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceCleanUp_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSyncedAction_Public_Void_InteractionBase_EAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Master_InitAction_Public_Void_Int32_EAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Client_ExecuteAction_Public_Void_Int32_EAction_PhotonMessageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInteraction_Protected_InteractionBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleClick_Private_Void_GamePlayer_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequiresTimeOut_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindCustomUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetElementOver_Private_InteractionBase_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerOver_Private_Void_GamePlayer_InteractionBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEnterLeaveEvents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerNavigating_Private_Void_GamePlayer_InteractionBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_MovePlayer_Private_Void_GamePlayer_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A static string shared by all instances. The getter copies the native string pointer into a
    /// local and converts it to a managed string on each read. The setter converts the managed
    /// value to an IL2CPP string and stores that pointer.
    /// </summary>
    public static unsafe string UI_TAG
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The runtime writes the field's pointer-sized value into intPtr.
            // Il2CppStringToManaged then builds the managed string from it.
            IL2CPP.il2cpp_field_static_get_value(InteractionState.NativeFieldInfoPtr_UI_TAG, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The conversion runs before the store, so the static field receives a pointer to a
            // native string and not a managed reference.
            IL2CPP.il2cpp_field_static_set_value(InteractionState.NativeFieldInfoPtr_UI_TAG, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A read-only static float with no setter in this wrapper. The value is copied into a local by
    /// il2cpp_field_static_get_value and returned by value.
    /// </summary>
    public static unsafe float COMPLETION_DELAY
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(InteractionState.NativeFieldInfoPtr_COMPLETION_DELAY, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// An instance float located at the object's base address plus the offset of m_timerLength. The
    /// offset is fetched from the runtime on each get and set, not cached.
    /// </summary>
    public unsafe float m_timerLength
    {
        get
        {
            // Reads four bytes at base + offset directly. A wrong handle or offset would read
            // unrelated memory instead of failing.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_timerLength));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_timerLength)) = value;
        }
    }

    /// <summary>
    /// The getter returns null when the stored pointer is zero. Otherwise it returns the pooled
    /// wrapper for that native list. The setter stores the new pointer through the GC write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InteractionBase> m_interactions
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_interactions));
            Il2CppSystem.Collections.Generic.List<InteractionBase> result;
            // Without this zero check, Il2CppObjectPool.Get would be asked to wrap a null pointer.
            // An unset field instead reads as null.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InteractionBase>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field writes the slot so the garbage collector sees the new
            // reference; a plain pointer write would skip that. A null value is stored as
            // IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_interactions)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same read and write pattern as m_interactions, aimed at a separate list field. A zero
    /// pointer reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InteractionBase> m_playerOver
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_playerOver));
            Il2CppSystem.Collections.Generic.List<InteractionBase> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InteractionBase>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_playerOver)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern for a single BaseInteractionLogic reference. A null value is written as
    /// IntPtr.Zero, and a zero slot reads as null.
    /// </summary>
    public unsafe BaseInteractionLogic m_logic
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_logic));
            BaseInteractionLogic result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BaseInteractionLogic>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_logic)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Stored as a single byte. Any nonzero byte reads as true, and writes store exactly 1 or 0, so
    /// a raw value of 2 also reads true.
    /// </summary>
    public unsafe bool m_complete
    {
        get
        {
            // Only one byte at the field offset is read. Neighbouring bytes in the object are left
            // untouched.
            return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_complete)) != 0;
        }
        set
        {
            *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_complete)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// An instance float accessed like m_timerLength, through its own field handle and an offset
    /// fetched on each access.
    /// </summary>
    public unsafe float m_completionTimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_completionTimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionState.NativeFieldInfoPtr_m_completionTimer)) = value;
        }
    }

    /// <summary>
    /// A static string handled the same way as UI_TAG, but through the kSfx field handle.
    /// </summary>
    public static unsafe string kSfx
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(InteractionState.NativeFieldInfoPtr_kSfx, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InteractionState.NativeFieldInfoPtr_kSfx, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once, before any member of this wrapper is used. The class pointer must come first,
    /// because every field and method lookup below passes it. Field names must match the native
    /// names exactly for the lookups to succeed.
    /// </summary>
    static InteractionState()
    {
        // Records the native class in the shared per-type store. Both the lookups below and the
        // parameterless constructor's allocation read it from there.
        Il2CppClassPointerStore<InteractionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InteractionState");
        // Runs the native class's static initialisation. Static fields such as UI_TAG,
        // COMPLETION_DELAY and kSfx then hold their initialised values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionState>.NativeClassPtr);
        InteractionState.NativeFieldInfoPtr_UI_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, "UI_TAG");
        InteractionState.NativeFieldInfoPtr_COMPLETION_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, "COMPLETION_DELAY");
        InteractionState.NativeFieldInfoPtr_m_timerLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, "m_timerLength");
        InteractionState.NativeFieldInfoPtr_m_interactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, "m_interactions");
        InteractionState.NativeFieldInfoPtr_m_playerOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, "m_playerOver");
        InteractionState.NativeFieldInfoPtr_m_logic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, "m_logic");
        InteractionState.NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, "m_complete");
        InteractionState.NativeFieldInfoPtr_m_completionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, "m_completionTimer");
        InteractionState.NativeFieldInfoPtr_kSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, "kSfx");
        // From here, method handles are fetched by token instead of by name. Each token must
        // belong to the method its field names.
        InteractionState.NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675323);
        InteractionState.NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675324);
        InteractionState.NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675325);
        InteractionState.NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675326);
        InteractionState.NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675327);
        InteractionState.NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675328);
        InteractionState.NativeMethodInfoPtr_LockGui_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675329);
        InteractionState.NativeMethodInfoPtr_Complete_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675330);
        InteractionState.NativeMethodInfoPtr_CompleteCalled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675331);
        InteractionState.NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675332);
        InteractionState.NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675333);
        InteractionState.NativeMethodInfoPtr_ForceCleanUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675334);
        InteractionState.NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675335);
        InteractionState.NativeMethodInfoPtr_InitSyncedAction_Public_Void_InteractionBase_EAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675336);
        InteractionState.NativeMethodInfoPtr_Master_InitAction_Public_Void_Int32_EAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675337);
        InteractionState.NativeMethodInfoPtr_Client_ExecuteAction_Public_Void_Int32_EAction_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675338);
        InteractionState.NativeMethodInfoPtr_GetInteraction_Protected_InteractionBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675339);
        InteractionState.NativeMethodInfoPtr_HandleClick_Private_Void_GamePlayer_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675340);
        InteractionState.NativeMethodInfoPtr_RequiresTimeOut_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675341);
        InteractionState.NativeMethodInfoPtr_FindCustomUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675342);
        InteractionState.NativeMethodInfoPtr_GetElementOver_Private_InteractionBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675343);
        InteractionState.NativeMethodInfoPtr_UpdatePlayerOver_Private_Void_GamePlayer_InteractionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675344);
        InteractionState.NativeMethodInfoPtr_UpdateEnterLeaveEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675345);
        InteractionState.NativeMethodInfoPtr_IsPlayerNavigating_Private_Void_GamePlayer_InteractionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675346);
        InteractionState.NativeMethodInfoPtr_MovePlayer_Private_Void_GamePlayer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675347);
        InteractionState.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675348);
        InteractionState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionState>.NativeClassPtr, 100675349);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor below chains to it after allocating.
    /// </summary>
    public InteractionState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gets the override that matches the object's runtime class, invokes it with no arguments, and
    /// reads the boxed float it returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float GetPausableTime()
    {
        // The return value is discarded. The call only checks that this wrapper holds a native
        // pointer before any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Virtual dispatch: il2cpp_object_get_virtual_method maps the base handle to the
        // implementation on this object's actual class, and il2cpp_runtime_invoke then calls it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionState.NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero intPtr carries a native exception, which is raised here as a managed one
        // before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result comes back boxed. Unboxing gives the address of the raw float, which is
        // dereferenced and returned.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual dispatch like GetPausableTime. The boxed boolean is read as its first byte, and any
    /// nonzero value means true.
    /// </summary>
    [CallerCount(0)]
    public unsafe override bool IsComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionState.NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Same virtual dispatch and byte-to-bool conversion as IsComplete, through its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe override bool FixedDurationState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionState.NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Same virtual dispatch and byte-to-bool conversion as IsComplete. This handle is resolved on
    /// this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe override bool SupportsTimeStampedStateChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionState.NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Dispatches virtually and passes no arguments. The invoke's return value is ignored, and only
    /// a native exception is checked for.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118870, XrefRangeEnd = 118904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StartState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionState.NativeMethodInfoPtr_StartState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A non-virtual call: the handle is invoked directly without a vtable lookup, so an override
    /// in a subclass is never chosen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118904, XrefRangeEnd = 118907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LockGui()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InteractionState.NativeMethodInfoPtr_LockGui_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked directly, like LockGui. The boxed boolean result is converted by testing its first
    /// byte for nonzero.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CompleteCalled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractionState.NativeMethodInfoPtr_CompleteCalled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Dispatches virtually and unboxes a 32-bit integer result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118914, XrefRangeEnd = 118918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetTimeStampedStateChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionState.NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dispatches virtually with no arguments. Nothing is returned, and a native exception is
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118918, XrefRangeEnd = 118963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StopState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionState.NativeMethodInfoPtr_StopState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual, argument-free call shape as StopState, through its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void ForceCleanUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionState.NativeMethodInfoPtr_ForceCleanUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually and converts the boxed boolean by its first byte, like IsComplete.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119074, XrefRangeEnd = 119085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool RequiresTimeOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionState.NativeMethodInfoPtr_RequiresTimeOut_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Invoked directly with no arguments and no vtable lookup. Only a native exception reaches the
    /// caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 119136, RefRangeEnd = 119137, XrefRangeStart = 119085, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FindCustomUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InteractionState.NativeMethodInfoPtr_FindCustomUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes two object arguments to the native method and invokes it directly.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 119192, RefRangeEnd = 119194, XrefRangeStart = 119142, XrefRangeEnd = 119192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePlayerOver(GamePlayer player, InteractionBase uiElement)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A two-slot pointer array on the stack, filled in parameter order: player first, then
        // uiElement. Swapping the slots would pass the arguments in the wrong order.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Il2CppObjectBaseToPtr is used for the arguments, not the NotNull variant, so a null
        // wrapper is passed as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(uiElement);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InteractionState.NativeMethodInfoPtr_UpdatePlayerOver_Private_Void_GamePlayer_InteractionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked directly with no arguments. Any per-frame effect is carried out natively, and
    /// nothing is returned here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119194, XrefRangeEnd = 119206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEnterLeaveEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InteractionState.NativeMethodInfoPtr_UpdateEnterLeaveEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns nothing to the caller. The two arguments are packed and passed the same way as in
    /// UpdatePlayerOver.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 119251, RefRangeEnd = 119253, XrefRangeStart = 119206, XrefRangeEnd = 119251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IsPlayerNavigating(GamePlayer _player, InteractionBase _element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(_player);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_element);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InteractionState.NativeMethodInfoPtr_IsPlayerNavigating_Private_Void_GamePlayer_InteractionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually with a single GUIStyle argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119271, XrefRangeEnd = 119282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DebugGUI(GUIStyle style)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot is enough for the single argument. A null style is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(style);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionState.NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119282, XrefRangeEnd = 119294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractionState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionState>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor must run after the allocation in the chained call. Until it does,
        // the object's fields hold only their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(InteractionState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
