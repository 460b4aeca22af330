/*
 * ChoiceState is a managed proxy over a native IL2CPP object: every property read and method call
 * is passed to the IL2CPP runtime through field and method handles that the static constructor
 * looks up once. Field properties read and write the native object's memory directly at the
 * runtime-reported offset. Reference values are wrapped through Il2CppObjectPool and stored behind
 * a GC write barrier. Virtual members first look up the override on the object's runtime class,
 * while the others invoke the stored handle directly. After each call, any native exception is
 * raised as a managed one before the result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;

namespace DraraRel;

/// <summary>
/// Derives from BaseState, so the BaseState overrides below are what a state machine holding a
/// BaseState reference reaches.
/// </summary>
public class ChoiceState : BaseState
{
	/// <summary>
	/// Handle for the native static field read by TIME_OUT. It is zero until the static constructor
	/// has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TIME_OUT;

	/// <summary>
	/// Field handles like this one are never dereferenced themselves; they only supply the field's
	/// byte offset inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_timeOut;

	private static readonly nint NativeFieldInfoPtr_m_allChoices;

	private static readonly nint NativeFieldInfoPtr_m_choices;

	private static readonly nint NativeFieldInfoPtr_m_choice;

	/// <summary>
	/// Method handles from here on are passed to il2cpp_runtime_invoke, either directly or as the
	/// key for looking up a virtual override on the instance's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Choices_Protected_get_List_1_BaseOption_0;

	private static readonly nint NativeMethodInfoPtr_get_AllChoices_Protected_get_Il2CppReferenceArray_1_BaseOption_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetChoiceType_Public_EType_0;

	private static readonly nint NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveChoices_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RequiresTimeOut_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetChoice_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CalcFinalOutput_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NextState_Public_Virtual_BaseState_0;

	private static readonly nint NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WillEnd_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetChoiceFor_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalChoices_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitChoices_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0;

	private static readonly nint NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputStates_Public_Virtual_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputState_Public_Virtual_LogicFlow_Int32_ELogicLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputName_Public_Virtual_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Each read goes back to the runtime, so a change to the native static is seen immediately;
	/// the value is not cached on the managed side.
	/// </summary>
	public static unsafe int TIME_OUT
	{
		get
		{
			int result = default(int);
			// The runtime copies the static field's bytes into result, so the int local must match
			// the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIME_OUT, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns the list produced by the native getter. A zero pointer from native becomes null; any
	/// other pointer is wrapped as a managed list proxy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BaseOption> Choices
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70369, RefRangeEnd = 70370, XrefRangeStart = 70369, XrefRangeEnd = 70370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks up front that this proxy is bound to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter has no parameters, so the argument array is null; intPtr receives a
			// pointer to any exception the native code threw.
			IntPtr* intPtr2 = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Choices_Protected_get_List_1_BaseOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This must run before the return pointer is used, because after a native exception
			// that pointer carries no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = (IntPtr)intPtr2;
			Il2CppSystem.Collections.Generic.List<BaseOption> result;
			if ((nint)intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a managed proxy of the requested list type through
				// the object pool.
				Il2CppSystem.Collections.Generic.List<BaseOption> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseOption>>((IntPtr)intPtr3);
				result = list;
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, check, null and wrap sequence as Choices, but the native getter returns an
	/// array, which is wrapped as a reference array of BaseOption.
	/// </summary>
	public unsafe Il2CppReferenceArray<BaseOption> AllChoices
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllChoices_Protected_get_Il2CppReferenceArray_1_BaseOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = (IntPtr)intPtr2;
			Il2CppReferenceArray<BaseOption> result;
			if ((nint)intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<BaseOption> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BaseOption>>((IntPtr)intPtr3);
				result = il2CppReferenceArray;
			}
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the instance field in native memory directly, without calling any native
	/// accessor, so no native logic runs on access.
	/// </summary>
	public unsafe LogicFlow m_timeOut
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the runtime-reported field offset to the object's base address and reads the
			// stored reference pointer at that spot.
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeOut));
			LogicFlow result;
			if ((nint)num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				LogicFlow logicFlow = Il2CppObjectPool.Get<LogicFlow>((IntPtr)num2);
				result = logicFlow;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			// Il2CppObjectBaseToPtr is used for value, so assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the backing array. Unlike AllChoices, reading this runs no native
	/// getter code.
	/// </summary>
	public unsafe Il2CppReferenceArray<BaseOption> m_allChoices
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allChoices));
			Il2CppReferenceArray<BaseOption> result;
			if ((nint)num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<BaseOption> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BaseOption>>((IntPtr)num2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the backing list; the same read, wrap and barrier-write pattern as
	/// m_timeOut.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BaseOption> m_choices
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choices));
			Il2CppSystem.Collections.Generic.List<BaseOption> result;
			if ((nint)num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<BaseOption> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseOption>>((IntPtr)num2);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is a plain int, so both directions are raw memory copies at the field offset and
	/// no write barrier is needed.
	/// </summary>
	public unsafe int m_choice
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choice));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choice)) = value;
		}
	}

	/// <summary>
	/// Dispatches virtually, so a subclass's native override of Awake runs if the instance has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118534, XrefRangeEnd = 118536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's runtime class; invoking the stored handle directly would skip overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked as is, with no override lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 118538, RefRangeEnd = 118540, XrefRangeStart = 118536, XrefRangeEnd = 118538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseOption.EType GetChoiceType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChoiceType_Public_EType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the enum boxed; unboxing gives a pointer to its value, which is read
		// as BaseOption.EType.
		return *(BaseOption.EType*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes the native method directly with no arguments and no return value. Any effect shows
	/// up only in native state, such as the fields exposed above.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 118550, RefRangeEnd = 118554, XrefRangeStart = 118541, XrefRangeEnd = 118550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetActiveChoices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveChoices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved through the runtime class, so the answer comes from the implementation on the
	/// instance's actual type. The boxed bool is unboxed and copied out.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool RequiresTimeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequiresTimeOut_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual call into the native StartState; any native exception surfaces here as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118554, XrefRangeEnd = 118556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the native method; nothing is returned to managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118556, XrefRangeEnd = 118557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalcFinalOutput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcFinalOutput_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, so a subclass's native StopState override is the one that runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 118575, RefRangeEnd = 118579, XrefRangeStart = 118557, XrefRangeEnd = 118575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native state object as a BaseState proxy, or null when the native method returns
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118579, XrefRangeEnd = 118591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BaseState NextState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextState_Public_Virtual_BaseState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		BaseState result;
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool hands back the proxy typed as BaseState; the native object's actual class
			// may be a subclass.
			BaseState baseState = Il2CppObjectPool.Get<BaseState>(intPtr2);
			result = baseState;
		}
		return result;
	}

	/// <summary>
	/// Virtual call whose boxed bool result is unboxed and returned.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool FixedDurationState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same virtual invoke and unbox pattern as FixedDurationState.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool SupportsTimeStampedStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The answer comes from the override on the instance's runtime class and is returned as a
	/// plain bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118591, XrefRangeEnd = 118602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool WillEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WillEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Computed by the native getter on every read rather than taken from a managed field; the
	/// boxed int is unboxed and copied out.
	/// </summary>
	public unsafe int TotalChoices
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118618, XrefRangeEnd = 118619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalChoices_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct, non-virtual invoke of the native InitChoices. Any work it does is visible only
	/// through native state.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 118621, RefRangeEnd = 118628, XrefRangeStart = 118619, XrefRangeEnd = 118621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitChoices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitChoices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The one wrapper with a parameter: the sanitiser's native pointer is passed as the single
	/// argument to a virtually resolved Validate.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 118690, RefRangeEnd = 118692, XrefRangeStart = 118628, XrefRangeEnd = 118690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Validate(ISceneSanitiser sanitiser)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot on the stack, since il2cpp_runtime_invoke takes an array of pointers
		// to its arguments.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sanitiser);
		// sanitiser was converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null
		// sanitiser is passed as a zero pointer rather than rejected here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call; the native override decides, and the boxed bool is unboxed for the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118692, XrefRangeEnd = 118703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsPauseable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the ChoiceState
	/// class, the pointer constructor binds this proxy to it, and then the native constructor runs
	/// on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 118726, RefRangeEnd = 118730, XrefRangeStart = 118715, XrefRangeEnd = 118726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChoiceState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and binding, because the invoke needs
		// the bound pointer of this proxy as its target.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of the class is used, so every handle above is set before the first
	/// field access or invoke.
	/// </summary>
	static ChoiceState()
	{
		// Looks up the native class by assembly, namespace and class name and stores it for the
		// whole type, including the allocation in the public constructor.
		Il2CppClassPointerStore<ChoiceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceState");
		// Initialises the native class so its static data, such as TIME_OUT, is ready before
		// anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr);
		// Field handles are looked up by field name; a name that is not on the native class would
		// leave a handle that cannot serve the accessors above.
		NativeFieldInfoPtr_TIME_OUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, "TIME_OUT");
		NativeFieldInfoPtr_m_timeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, "m_timeOut");
		NativeFieldInfoPtr_m_allChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, "m_allChoices");
		NativeFieldInfoPtr_m_choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, "m_choices");
		NativeFieldInfoPtr_m_choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, "m_choice");
		// Method handles are looked up by metadata token instead of by name, so each token must
		// match the intended method in the native assembly.
		NativeMethodInfoPtr_get_Choices_Protected_get_List_1_BaseOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675253);
		NativeMethodInfoPtr_get_AllChoices_Protected_get_Il2CppReferenceArray_1_BaseOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675254);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675255);
		NativeMethodInfoPtr_GetChoiceType_Public_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675256);
		NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675257);
		NativeMethodInfoPtr_GetActiveChoices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675258);
		NativeMethodInfoPtr_RequiresTimeOut_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675259);
		NativeMethodInfoPtr_SetChoice_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675260);
		NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675261);
		NativeMethodInfoPtr_CalcFinalOutput_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675262);
		NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675263);
		NativeMethodInfoPtr_NextState_Public_Virtual_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675264);
		NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675265);
		NativeMethodInfoPtr_SupportsTimeStampedStateChange_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675266);
		NativeMethodInfoPtr_WillEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675267);
		NativeMethodInfoPtr_GetChoiceFor_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675268);
		NativeMethodInfoPtr_get_TotalChoices_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675269);
		NativeMethodInfoPtr_InitChoices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675270);
		NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675271);
		NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675272);
		NativeMethodInfoPtr_GetOutputStates_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675273);
		NativeMethodInfoPtr_GetOutputState_Public_Virtual_LogicFlow_Int32_ELogicLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675274);
		NativeMethodInfoPtr_GetOutputName_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675275);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceState>.NativeClassPtr, 100675276);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The object pool uses it when it wraps returned pointers, and the public constructor chains
	/// through it.
	/// </summary>
	[CallerCount(0)]
	public ChoiceState(IntPtr pointer)
		: base(pointer)
	{
	}
}
