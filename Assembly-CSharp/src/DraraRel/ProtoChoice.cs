/*
 * Gives managed code access to a native IL2CPP object of the ProtoChoice class, which derives from
 * ChoiceState. Properties read and write its fields directly in native memory at runtime-reported
 * offsets. Methods forward each call to the native implementation through il2cpp_runtime_invoke.
 * The static constructor must run first: it resolves the class pointer and every field and method
 * handle that the accessors and wrappers later read, and these handles are shared by all
 * instances. Every invoke hands back a native exception through an out pointer, which
 * Il2CppException.RaiseExceptionIfNecessary turns into a managed throw before any return value is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// A wrapper whose instance members locate the native object by passing the wrapper to
/// Il2CppObjectBaseToPtrNotNull, so each instance must be bound to a native object, either by the
/// parameterless constructor or by the pointer constructor at the end. Members marked override
/// resolve their target per object at call time, so the native class of the object decides which
/// implementation runs.
/// </summary>
public class ProtoChoice : ChoiceState
{
	/// <summary>
	/// Handle of the native static field behind ms_optionPrefab. Like every handle below, it stays
	/// zero until the static constructor assigns it, and it is read-only afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ms_optionPrefab;

	/// <summary>
	/// Handle used to ask the runtime for the byte offset of m_text inside each native instance;
	/// the offset is looked up again on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_text;

	/// <summary>
	/// Handle for the float m_fakedPreloadTimer, read and written raw at its offset because it
	/// holds no reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_fakedPreloadTimer;

	/// <summary>
	/// Handles for the two static float limits; only getters use them, so managed code cannot
	/// change these values through this wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MIN_PRELOAD_TIME;

	private static readonly nint NativeFieldInfoPtr_MAX_PRELOAD_TIME;

	/// <summary>
	/// Handles for the reference-typed instance fields m_optionLogic, m_optionPrefab and m_timer,
	/// whose setters all go through the GC write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_optionLogic;

	private static readonly nint NativeFieldInfoPtr_m_optionPrefab;

	private static readonly nint NativeFieldInfoPtr_m_timer;

	/// <summary>
	/// Handle for the bool m_choiceMade, stored natively as one byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_choiceMade;

	/// <summary>
	/// Method handles begin here. Wrappers for virtual methods pass their handle to
	/// il2cpp_object_get_virtual_method to find the override for the object's actual class.
	/// Wrappers for non-virtual and interface-callback methods invoke the handle as it is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SharedStart_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OverrideStarted_Public_Void_0;

	/// <summary>
	/// Handle of the parameterless DeadlockStarted; the overload that takes EDeadlockType has its
	/// own handle further down, and the two are not interchangeable.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeadlockStarted_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FreezeCursor_Public_Void_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshConnectedPlayers_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MasterClient_PlayerOverride_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Client_PlayerOverride_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_HandleClick_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_RequestDock_Public_Void_Int32_Int32_PhotonMessageInfo_0;

	private static readonly nint NativeMethodInfoPtr_RequestUndock_Public_Void_Int32_Int32_PhotonMessageInfo_0;

	private static readonly nint NativeMethodInfoPtr_ClientSelection_Public_Void_Int32_PhotonMessageInfo_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToScreen_Public_Static_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetChoiceNum_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonRect_Public_Rect_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0;

	private static readonly nint NativeMethodInfoPtr_RequiresTimeOut_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Preload_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RevertToNormal_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCursorState_Public_Void_Int32_Boolean_Boolean_0;

	/// <summary>
	/// The handles whose names begin with DraraRel_ChoiceLogic_IOptionGroupLogicCallback belong to
	/// the class's own implementations of that callback interface. They are separate from the
	/// public methods of the same short name, such as OverrideStarted or RevertToNormal, and each
	/// one is invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_ClientsNeedRefreshing_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseOverride_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayerUndocking_Public_Void_Int32_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NeedsOnGuiCall_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeadlockStarted_Public_Void_EDeadlockType_0;

	private static readonly nint NativeMethodInfoPtr_RandomSelectionStarted_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_OverrideStarted_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_DeadlockStarted_Private_Virtual_Final_New_Void_EDeadlockType_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_RandomSelectionStarted_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_RevertToNormal_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_OverrideStopped_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_SetCursorState_Private_Virtual_Final_New_Void_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_UseOverride_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_PlayerUndocking_Private_Virtual_Final_New_Void_Int32_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_CrowdPlayOverrideEnabled_Private_Virtual_Final_New_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run on freshly allocated objects by the
	/// public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static property shared by all instances, distinct from the per-instance m_optionPrefab
	/// below.
	/// </summary>
	public static unsafe GameObject ms_optionPrefab
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's value into the local through its address,
			// because static fields have no instance base to add an offset to.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_optionPrefab, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies a managed GameObject wrapper for this native pointer,
				// so callers get a usable object rather than a raw address.
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			// The new value is converted to its native object pointer before it is handed to the
			// runtime's static setter.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_optionPrefab, (void*)value2);
		}
	}

	/// <summary>
	/// The native string is converted to a managed string on each read and built from the managed
	/// value on each write, so every access costs a conversion.
	/// </summary>
	public unsafe string m_text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// The field's address is the object's native base plus the runtime offset; with a base
			// B and an offset of 16, the string pointer is read from B+16.
			IntPtr value = *(IntPtr*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// ManagedStringToIl2Cpp creates a native string first. Storing it through
			// il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets the garbage
			// collector track the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written in place as four bytes at its offset; there is no conversion and no write
	/// barrier because a float is not a reference.
	/// </summary>
	public unsafe float m_fakedPreloadTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			return *(float*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fakedPreloadTimer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			*(float*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fakedPreloadTimer)) = value;
		}
	}

	/// <summary>
	/// Read from native static storage on every access instead of being cached, so the value is
	/// whatever the runtime holds at that moment.
	/// </summary>
	public static unsafe float MIN_PRELOAD_TIME
	{
		get
		{
			float value;
			// The static read fills the float through its address, since the value sits in class
			// static storage rather than in an instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_PRELOAD_TIME, &value);
			return value;
		}
	}

	public static unsafe float MAX_PRELOAD_TIME
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_PRELOAD_TIME, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read pattern as the static prefab, but on this instance: a zero pointer gives null,
	/// anything else is wrapped as an OptionGroupLogic.
	/// </summary>
	public unsafe DraraRel.ChoiceLogic.OptionGroupLogic m_optionLogic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = *(IntPtr*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionLogic));
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DraraRel.ChoiceLogic.OptionGroupLogic>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// The managed value is converted to its native object pointer here, before the write
			// barrier stores it into this instance.
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionLogic), intPtr3);
		}
	}

	/// <summary>
	/// Per-instance prefab reference with the same null-or-wrap getter and write-barrier setter as
	/// m_optionLogic.
	/// </summary>
	public unsafe GameObject m_optionPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = *(IntPtr*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionPrefab));
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionPrefab), intPtr3);
		}
	}

	/// <summary>
	/// The field is typed as the IOptionTimer interface, so the pool is asked for a wrapper of that
	/// interface type at the stored pointer.
	/// </summary>
	public unsafe DraraRel.ChoiceLogic.IOptionTimer m_timer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = *(IntPtr*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DraraRel.ChoiceLogic.IOptionTimer>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer), intPtr3);
		}
	}

	/// <summary>
	/// The getter reinterprets the stored byte at the field offset as a bool.
	/// </summary>
	public unsafe bool m_choiceMade
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			return *(bool*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choiceMade));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes an explicit 1 or 0 byte, so true is always stored as 1 and false
			// as 0 in native memory.
			IntPtr intPtr2 = intPtr;
			*(byte*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choiceMade)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Forwards Awake with no arguments; the handle is first resolved against the object's class,
	/// so a native subclass override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122933, XrefRangeEnd = 122951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* param = null;
		// The runtime returns a boxed result pointer; for this void method it carries no value and
		// is ignored.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), thisPtr, (void**)param, out exc);
		// Placed straight after the invoke so a native exception surfaces as a managed one before
		// the caller continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder: no instance is needed, so no wrapper conversion happens.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 122984, RefRangeEnd = 122987, XrefRangeStart = 122951, XrefRangeEnd = 122984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SharedStart()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero stands in for the instance and null for the argument array, matching a
		// static method with no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SharedStart_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle directly without virtual lookup, so this class's OverrideStarted runs
	/// whatever the object's runtime class is; it is a separate entry from the interface-callback
	/// OverrideStarted.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OverrideStarted()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideStarted_Public_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls only the parameterless native DeadlockStarted; this wrapper never reaches the
	/// EDeadlockType overload.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DeadlockStarted()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadlockStarted_Public_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Start through virtual lookup in the same way as Awake, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122991, XrefRangeEnd = 123005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards IsComplete through virtual lookup and turns the boxed native result into a managed
	/// bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool IsComplete()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0), thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a boxed bool; il2cpp_object_unbox gives the address of its payload,
		// which is read as a bool. Reading before the exception check would touch a result that
		// may not be valid.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The native method is private but is reachable here as public, and it is invoked by handle
	/// without virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 123015, RefRangeEnd = 123017, XrefRangeStart = 123005, XrefRangeEnd = 123015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshConnectedPlayers()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshConnectedPlayers_Private_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards StartState through virtual lookup with no arguments; the native state logic runs
	/// entirely inside the runtime call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123017, XrefRangeEnd = 123061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartState()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartState_Public_Virtual_Void_0), thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards StopState through virtual lookup; any state the native side changes is visible
	/// afterwards through the field properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123061, XrefRangeEnd = 123083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StopState()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopState_Public_Virtual_Void_0), thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native int result by unboxing the runtime's return value; the handle is invoked
	/// directly because the native method is private and non-virtual.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 123206, RefRangeEnd = 123210, XrefRangeStart = 123194, XrefRangeEnd = 123206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetChoiceNum()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChoiceNum_Private_Int32_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result's payload is read as a 32-bit int, so the value comes straight from the
		// native method.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards DebugGUI, passing the style as its only argument, with virtual lookup so overrides
	/// in the object's class are honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123218, XrefRangeEnd = 123298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DebugGUI(GUIStyle style)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes an array of argument pointers; a one-slot stack array is enough for a
		// single reference argument and needs no heap allocation.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(style);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0), thisPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method is protected but reachable here as public; the bool result is unboxed in the
	/// same way as IsComplete.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123298, XrefRangeEnd = 123309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool RequiresTimeOut()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequiresTimeOut_Protected_Virtual_Boolean_0), thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards Preload with no arguments through virtual lookup; any preload timing stays inside
	/// the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123309, XrefRangeEnd = 123311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Preload()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Preload_Public_Virtual_Void_0), thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards StopPreload through virtual lookup with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void StopPreload()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0), thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the class's public RevertToNormal directly. This is a different native entry from the
	/// interface-callback RevertToNormal further down, though both share the short name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RevertToNormal()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertToNormal_Public_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although virtual in managed code, this wrapper invokes its handle without lookup, so calling
	/// it always runs the class's own interface implementation of ClientsNeedRefreshing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DraraRel_ChoiceLogic_IOptionGroupLogicCallback_ClientsNeedRefreshing()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_ClientsNeedRefreshing_Private_Virtual_Final_New_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the native float result after the exception check; the value comes entirely from the
	/// native override chosen by virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float GetPausableTime()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0), thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Protected natively and public here; returns the unboxed bool after virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool SupportsTimeStampedStateChange()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0), thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native answer as a bool, resolved by virtual lookup like the other overrides.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool NeedsOnGuiCall()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NeedsOnGuiCall_Public_Virtual_Boolean_0), thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Direct call to the public RandomSelectionStarted, separate from the interface-callback entry
	/// of the same short name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123313, XrefRangeEnd = 123319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomSelectionStarted()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomSelectionStarted_Public_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the class's interface implementation of OverrideStarted directly by handle, not the
	/// public OverrideStarted wrapper above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123319, XrefRangeEnd = 123325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DraraRel_ChoiceLogic_IOptionGroupLogicCallback_OverrideStarted()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_OverrideStarted_Private_Virtual_Final_New_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the interface implementation of RandomSelectionStarted by handle; no arguments are
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123331, XrefRangeEnd = 123337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DraraRel_ChoiceLogic_IOptionGroupLogicCallback_RandomSelectionStarted()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_RandomSelectionStarted_Private_Virtual_Final_New_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the interface implementation of RevertToNormal by handle, independently of the public
	/// RevertToNormal wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123337, XrefRangeEnd = 123343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DraraRel_ChoiceLogic_IOptionGroupLogicCallback_RevertToNormal()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_RevertToNormal_Private_Virtual_Final_New_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the interface implementation of OverrideStopped by handle; no public method of that
	/// name is offered here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123343, XrefRangeEnd = 123349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DraraRel_ChoiceLogic_IOptionGroupLogicCallback_OverrideStopped()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_OverrideStopped_Private_Virtual_Final_New_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. Allocation has to come
	/// first because the constructor invoke needs the object pointer that the base pointer
	/// constructor binds to this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123373, XrefRangeEnd = 123381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtoChoice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr))
	{
		// By this point the chained constructor has bound the freshly allocated object, so the
		// conversion finds a native object.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs the native parameterless constructor on the new object; the allocation alone leaves
		// the object's fields unset by any constructor code.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle the class relies on. The class
	/// pointer is stored first because every later field and method lookup is made against it.
	/// </summary>
	static ProtoChoice()
	{
		Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ProtoChoice");
		// Runs the native class initialisation so static fields such as the preload limits and
		// ms_optionPrefab hold their initial values before the static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr);
		// Field handles are found by field name on the resolved class; each accessor later asks
		// the runtime for that field's offset or static storage through these handles.
		NativeFieldInfoPtr_ms_optionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, "ms_optionPrefab");
		NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, "m_text");
		NativeFieldInfoPtr_m_fakedPreloadTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, "m_fakedPreloadTimer");
		NativeFieldInfoPtr_MIN_PRELOAD_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, "MIN_PRELOAD_TIME");
		NativeFieldInfoPtr_MAX_PRELOAD_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, "MAX_PRELOAD_TIME");
		NativeFieldInfoPtr_m_optionLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, "m_optionLogic");
		NativeFieldInfoPtr_m_optionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, "m_optionPrefab");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, "m_timer");
		NativeFieldInfoPtr_m_choiceMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, "m_choiceMade");
		// Method handles are found by numeric metadata token instead of by name, which gives
		// overloads sharing a name, such as the two DeadlockStarted methods, separate handles.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675747);
		NativeMethodInfoPtr_SharedStart_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675748);
		NativeMethodInfoPtr_OverrideStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675749);
		NativeMethodInfoPtr_DeadlockStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675750);
		NativeMethodInfoPtr_FreezeCursor_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675751);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675752);
		NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675753);
		NativeMethodInfoPtr_RefreshConnectedPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675754);
		NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675755);
		NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675756);
		NativeMethodInfoPtr_MasterClient_PlayerOverride_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675757);
		NativeMethodInfoPtr_Client_PlayerOverride_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675758);
		NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675759);
		NativeMethodInfoPtr_HandleClick_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675760);
		NativeMethodInfoPtr_RequestDock_Public_Void_Int32_Int32_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675761);
		NativeMethodInfoPtr_RequestUndock_Public_Void_Int32_Int32_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675762);
		NativeMethodInfoPtr_ClientSelection_Public_Void_Int32_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675763);
		NativeMethodInfoPtr_ConvertToScreen_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675764);
		NativeMethodInfoPtr_GetChoiceNum_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675765);
		NativeMethodInfoPtr_GetButtonRect_Public_Rect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675766);
		NativeMethodInfoPtr_DebugGUI_Public_Virtual_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675767);
		NativeMethodInfoPtr_RequiresTimeOut_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675768);
		NativeMethodInfoPtr_Preload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675769);
		NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675770);
		NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675771);
		NativeMethodInfoPtr_RevertToNormal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675772);
		NativeMethodInfoPtr_SetCursorState_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675773);
		NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_ClientsNeedRefreshing_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675774);
		NativeMethodInfoPtr_UseOverride_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675775);
		NativeMethodInfoPtr_PlayerUndocking_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675776);
		NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675777);
		NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675778);
		NativeMethodInfoPtr_NeedsOnGuiCall_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675779);
		NativeMethodInfoPtr_DeadlockStarted_Public_Void_EDeadlockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675780);
		NativeMethodInfoPtr_RandomSelectionStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675781);
		NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_OverrideStarted_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675782);
		NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_DeadlockStarted_Private_Virtual_Final_New_Void_EDeadlockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675783);
		NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_RandomSelectionStarted_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675784);
		NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_RevertToNormal_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675785);
		NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_OverrideStopped_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675786);
		NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_SetCursorState_Private_Virtual_Final_New_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675787);
		NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_UseOverride_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675788);
		NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_PlayerUndocking_Private_Virtual_Final_New_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675789);
		NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionGroupLogicCallback_CrowdPlayOverrideEnabled_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675790);
		// The constructor handle is resolved last; the public constructor needs it in order to run
		// native construction on new objects.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoChoice>.NativeClassPtr, 100675791);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer without allocating or
	/// running any native constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public ProtoChoice(IntPtr pointer)
		: base(pointer)
	{
	}
}
