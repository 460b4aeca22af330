/*
 * Gives managed code a typed handle on a native IL2CPP object of class
 * DraraRel.ChoiceLogic.OptionGroupGraphic, so it can read and write that object's fields and call
 * its methods. The static constructor runs first: it resolves the native class pointer,
 * initialises the class, and stores a handle for each field and method in static readonly IntPtr
 * fields. Every accessor below depends on those handles. Field properties read or write memory at
 * the object's address plus the field offset, and method wrappers pack their arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, then unbox or
 * wrap the result. Nested types do the same for a helper class holding cached delegates and for
 * the enumerator object behind SetNavigationCoroutine, alongside a plain NavigationDirection enum.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class OptionGroupGraphic : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills each field handle once, looking it up by name on the native
	/// class. The matching property passes the handle to il2cpp_field_get_offset to find where the
	/// field sits inside a given object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_optionToCompare;

	private static readonly IntPtr NativeFieldInfoPtr_m_choices;

	private static readonly IntPtr NativeFieldInfoPtr_m_orderedChoices;

	private static readonly IntPtr NativeFieldInfoPtr_m_broadcastMode;

	private static readonly IntPtr NativeFieldInfoPtr_LastStopedChoiceState;

	private static readonly IntPtr NativeFieldInfoPtr_LastStartedChoiceState;

	private static readonly IntPtr NativeFieldInfoPtr_m_crowedCount;

	/// <summary>
	/// The static constructor resolves each method handle by metadata token on the native class.
	/// The wrapper with the matching name passes it to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddChoice_Public_Void_BaseOptionGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_BaseOptionGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_BaseOptionGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderedIndexOf_Public_Int32_BaseOptionGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viewedCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_viewedAndVisibleCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearOptions_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionsInline_Public_get_Boolean_0;

	/// <summary>
	/// The native method behind this handle returns an enumerator object. The nested
	/// _SetNavigationCoroutine_d__18 class gives typed access to that object's state.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetNavigationCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNavigation_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindClosest_Private_BaseOptionGraphic_BaseOptionGraphic_Vector3_List_1_BaseOptionGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoAlreadyAssigned_Private_Boolean_BaseOptionGraphic_BaseOptionGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_Navigation_Public_Void_GamePlayer_NavigationDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_RepositionChoices_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBroadcastNumber_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecersiveSearchDown_Private_Void_BaseOptionGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindClosestToTopRight_Private_BaseOptionGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllOptionHaveCrowedPlay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDeadlockOptions_Public_Void_List_1_OptionLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the list reference stored in the native field. A zero pointer comes back as null; any
	/// other pointer is handed to Il2CppObjectPool.Get, which returns a managed wrapper around that
	/// native list.
	/// </summary>
	public unsafe List<BaseOptionGraphic> m_optionToCompare
	{
		get
		{
			// The native object's base address plus the field's byte offset gives the slot holding
			// the list pointer. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
			// object behind it, so the raw read never happens on a zero base.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionToCompare);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BaseOptionGraphic>>(val2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// pointer write, so the native garbage collector is told about the new reference.
			// Passing null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionToCompare), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_optionToCompare, applied to the m_choices field of the
	/// native object.
	/// </summary>
	public unsafe List<BaseOptionGraphic> m_choices
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choices);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BaseOptionGraphic>>(val2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again for m_orderedChoices. Each of these list properties has its own field
	/// handle, so they never alias one another.
	/// </summary>
	public unsafe List<BaseOptionGraphic> m_orderedChoices
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orderedChoices);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BaseOptionGraphic>>(val2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orderedChoices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field holds no object reference, so both directions use a plain memory access at the
	/// field's offset and need no write barrier.
	/// </summary>
	public unsafe bool m_broadcastMode
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastMode);
			// Reinterprets the byte at the field slot as a C# bool. Any read here goes straight to
			// native memory, so a later native write is seen on the next get.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastMode)) = value;
		}
	}

	/// <summary>
	/// Static fields live in the class, not in an object, so this getter asks
	/// il2cpp_field_static_get_value to copy the current float into a local. No setter is exposed
	/// for it.
	/// </summary>
	public static unsafe float LastStopedChoiceState
	{
		get
		{
			// The zero default is only a placeholder. The native call overwrites it with the
			// field's current value before it is returned.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastStopedChoiceState, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as LastStopedChoiceState, through its own static field handle.
	/// </summary>
	public static unsafe float LastStartedChoiceState
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastStartedChoiceState, &result);
			return result;
		}
	}

	/// <summary>
	/// The static int is copied out the same way. Because it is read on every access, callers see
	/// the latest native value each time.
	/// </summary>
	public static unsafe int m_crowedCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_crowedCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Places the single argument's native pointer in a one-slot array and runs the native
	/// AddChoice on this object. A null _choice is passed as a zero pointer, and whatever the
	/// native side does with it decides the outcome.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167633, RefRangeEnd = 167634, XrefRangeStart = 167630, XrefRangeEnd = 167633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddChoice(BaseOptionGraphic _choice)
	{
		// This first call only checks that the wrapper still has a native object, so a dead
		// wrapper throws before any argument is prepared. Its result is dropped, and the pointer
		// is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_choice);
		// il2cpp_runtime_invoke writes a non-zero pointer into exc when the native method throws.
		// The call's own return value is not needed for a void method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChoice_Public_Void_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns a non-zero exc into a thrown managed exception, so a native failure surfaces at
		// this call instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native Boolean result comes back boxed. It is unboxed and its first byte is read, so any
	/// non-zero byte counts as true; for example a boxed value of 1 yields true.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[CachedScanResults(RefRangeStart = 167636, RefRangeEnd = 167639, XrefRangeStart = 167634, XrefRangeEnd = 167636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(BaseOptionGraphic _choice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_choice);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading through sbyte matches the one-byte size of a native Boolean, so no neighbouring
		// memory is read.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	/// <summary>
	/// Same calling shape as Contains, but the boxed result is an Int32, read as four bytes after
	/// unboxing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167639, XrefRangeEnd = 167642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(BaseOptionGraphic _choice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_choice);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Forwards to the native OrderedIndexOf with one argument and unboxes the Int32 it returns.
	/// Which list is searched, and how it is ordered, is decided entirely on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167676, RefRangeEnd = 167677, XrefRangeStart = 167642, XrefRangeEnd = 167676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int OrderedIndexOf(BaseOptionGraphic _choice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_choice);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderedIndexOf_Public_Int32_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Parameterless calls pass a null argument array, because the native method expects no
	/// argument slots.
	/// </summary>
	public unsafe int count
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167678, RefRangeEnd = 167679, XrefRangeStart = 167677, XrefRangeEnd = 167678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// The boxed Int32 returned here is unboxed on the next lines. A native exception is
			// raised before the unbox, so a failed call never dereferences its result.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same pattern as count, routed to the native viewedCount getter through its own handle.
	/// </summary>
	public unsafe int viewedCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167679, XrefRangeEnd = 167697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viewedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same pattern again, routed to the native viewedAndVisibleCount getter.
	/// </summary>
	public unsafe int viewedAndVisibleCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167697, XrefRangeEnd = 167715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viewedAndVisibleCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A void native call: the returned pointer is ignored, and only the exception slot is checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[CachedScanResults(RefRangeStart = 167737, RefRangeEnd = 167741, XrefRangeStart = 167715, XrefRangeEnd = 167737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOptions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also void and parameterless. It differs from ClearOptions only in the native method handle
	/// it invokes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167741, XrefRangeEnd = 167745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boxed Boolean is read the same way as in Contains, one byte where non-zero means true.
	/// </summary>
	public unsafe bool OptionsInline
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167745, XrefRangeEnd = 167775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionsInline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// Returns the enumerator the native method produced, wrapped through Il2CppObjectPool, or null
	/// when the pointer is zero. This wrapper never advances it; its steps run only as the caller
	/// iterates it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[CachedScanResults(RefRangeStart = 167778, RefRangeEnd = 167781, XrefRangeStart = 167775, XrefRangeEnd = 167778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetNavigationCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNavigationCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Two reference arguments go into a two-slot array in parameter order, _option first and
	/// _toCompare second, because the native method reads its slots by position.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167831, XrefRangeEnd = 167896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NoAlreadyAssigned(BaseOptionGraphic _option, BaseOptionGraphic _toCompare)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_option);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_toCompare);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoAlreadyAssigned_Private_Boolean_BaseOptionGraphic_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Boolean result is decoded as in Contains. Swapping the two arguments would hand the
		// native method a different pair of positions.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	/// <summary>
	/// Void, parameterless native call. Any native exception is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167998, RefRangeEnd = 167999, XrefRangeStart = 167964, XrefRangeEnd = 167998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RepositionChoices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepositionChoices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void, parameterless shape, bound to the SetBroadcastNumber handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168026, RefRangeEnd = 168027, XrefRangeStart = 167999, XrefRangeEnd = 168026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBroadcastNumber()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBroadcastNumber_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one option pointer to the native method. The method is void, so only the exception
	/// slot matters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168057, RefRangeEnd = 168058, XrefRangeStart = 168027, XrefRangeEnd = 168057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecersiveSearchDown(BaseOptionGraphic _option)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_option);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecersiveSearchDown_Private_Void_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the returned native option. A zero pointer, for example when the native side finds
	/// nothing to return, comes back as null, so callers must check before use.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168083, RefRangeEnd = 168084, XrefRangeStart = 168058, XrefRangeEnd = 168083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseOptionGraphic FindClosestToTopRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindClosestToTopRight_Private_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseOptionGraphic>(ptr);
	}

	/// <summary>
	/// Void, parameterless native call, bound through its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168098, RefRangeEnd = 168099, XrefRangeStart = 168084, XrefRangeEnd = 168098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAllOptionHaveCrowedPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllOptionHaveCrowedPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed wrapper's native list pointer is passed. A null list becomes a zero pointer in
	/// the argument slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168134, RefRangeEnd = 168135, XrefRangeStart = 168099, XrefRangeEnd = 168134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDeadlockOptions(List<OptionLogic> _deadlockOptions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_deadlockOptions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDeadlockOptions_Public_Void_List_1_OptionLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs its native constructor, in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168135, XrefRangeEnd = 168145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionGroupGraphic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The allocation alone does not run the native constructor body, so this invoke is what
		// initialises the new object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. Every later accessor reads the handles stored here.
	/// </summary>
	static OptionGroupGraphic()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OptionGroupGraphic");
		// Makes sure the native class is initialised, including its static fields, before the
		// static getters read them through il2cpp_field_static_get_value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr);
		NativeFieldInfoPtr_m_optionToCompare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "m_optionToCompare");
		NativeFieldInfoPtr_m_choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "m_choices");
		NativeFieldInfoPtr_m_orderedChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "m_orderedChoices");
		NativeFieldInfoPtr_m_broadcastMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "m_broadcastMode");
		NativeFieldInfoPtr_LastStopedChoiceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "LastStopedChoiceState");
		NativeFieldInfoPtr_LastStartedChoiceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "LastStartedChoiceState");
		NativeFieldInfoPtr_m_crowedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "m_crowedCount");
		// Methods are found by metadata token rather than by name, so overloads that share a name
		// still get distinct handles.
		NativeMethodInfoPtr_AddChoice_Public_Void_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680015);
		NativeMethodInfoPtr_Contains_Public_Boolean_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680016);
		NativeMethodInfoPtr_IndexOf_Public_Int32_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680017);
		NativeMethodInfoPtr_OrderedIndexOf_Public_Int32_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680018);
		NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680019);
		NativeMethodInfoPtr_get_viewedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680020);
		NativeMethodInfoPtr_get_viewedAndVisibleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680021);
		NativeMethodInfoPtr_ClearOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680022);
		NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680023);
		NativeMethodInfoPtr_get_OptionsInline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680024);
		NativeMethodInfoPtr_SetNavigationCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680025);
		NativeMethodInfoPtr_SetNavigation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680026);
		NativeMethodInfoPtr_FindClosest_Private_BaseOptionGraphic_BaseOptionGraphic_Vector3_List_1_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680027);
		NativeMethodInfoPtr_NoAlreadyAssigned_Private_Boolean_BaseOptionGraphic_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680028);
		NativeMethodInfoPtr_Navigation_Public_Void_GamePlayer_NavigationDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680029);
		NativeMethodInfoPtr_RepositionChoices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680030);
		NativeMethodInfoPtr_SetBroadcastNumber_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680031);
		NativeMethodInfoPtr_RecersiveSearchDown_Private_Void_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680032);
		NativeMethodInfoPtr_FindClosestToTopRight_Private_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680033);
		NativeMethodInfoPtr_CheckAllOptionHaveCrowedPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680034);
		NativeMethodInfoPtr_SetDeadlockOptions_Public_Void_List_1_OptionLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680035);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, 100680036);
		// These four fields are found by name, in the same way as the fields above, and their
		// handles are stored in the static fields declared after this constructor.
		NativeFieldInfoPtr_m_optionGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "m_optionGraphics");
		NativeFieldInfoPtr_useParentLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "useParentLogic");
		NativeFieldInfoPtr_m_logic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "m_logic");
		NativeFieldInfoPtr_m_alwaysFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "m_alwaysFade");
		// GetIl2CppMethod takes an isGeneric flag, set to false here, then the method name, the
		// return type name and the parameter type names. A method is matched only when all of
		// these agree.
		NativeMethodInfoPtr_UpdateChoiceGraphic_OptionLogic_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, false, "UpdateChoiceGraphic", "System.Void", "DraraRel.ChoiceLogic.OptionLogic", "System.Boolean");
		NativeMethodInfoPtr_UpdateAlwaysFadeOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, false, "UpdateAlwaysFadeOption", "System.Void");
		NativeMethodInfoPtr_StartState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, false, "StartState", "System.Void");
		NativeMethodInfoPtr_SetData_StartData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, false, "SetData", "System.Void", "DraraRel.ChoiceLogic.StartData");
		NativeMethodInfoPtr_RunWaveGeneration_OptionGroupLogic_int_int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, false, "RunWaveGeneration", "System.Void", "DraraRel.ChoiceLogic.OptionGroupLogic", "System.Int32", "System.Int32");
		// Obtain is matched by its Int32 parameter and its OptionLogic return type. An overload
		// with a different signature would not be picked up.
		NativeMethodInfoPtr_Obtain_int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, false, "Obtain", "DraraRel.ChoiceLogic.OptionLogic", "System.Int32");
	}

	/// <summary>
	/// These handles are static readonly too. They are assigned only by the static constructor,
	/// which runs before any instance accessor can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_optionGraphics;
	private static readonly IntPtr NativeFieldInfoPtr_useParentLogic;
	private static readonly IntPtr NativeFieldInfoPtr_m_logic;
	private static readonly IntPtr NativeFieldInfoPtr_m_alwaysFade;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateChoiceGraphic_OptionLogic_bool_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAlwaysFadeOption_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartState_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetData_StartData_0;
	private static readonly IntPtr NativeMethodInfoPtr_RunWaveGeneration_OptionGroupLogic_int_int_0;
	private static readonly IntPtr NativeMethodInfoPtr_Obtain_int_0;

	/// <summary>
	/// Reads the native array reference stored in the field and returns it as a typed reference
	/// array wrapper, or null when the slot is zero.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseOptionGraphic> m_optionGraphics
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionGraphics));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseOptionGraphic>>(intPtr);
		}
		// Stores the array through the GC write barrier, as the list setters do. A null value
		// writes a zero pointer.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionGraphics), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// A plain bool field, read and written straight at its offset with no barrier.
	/// </summary>
	public unsafe bool useParentLogic
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useParentLogic));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useParentLogic)) = value;
	}

	/// <summary>
	/// The same reference-field pattern as the lists, but typed as OptionGroupLogic.
	/// </summary>
	public unsafe OptionGroupLogic m_logic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logic));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OptionGroupLogic>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logic), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Another plain bool field, accessed like useParentLogic.
	/// </summary>
	public unsafe bool m_alwaysFade
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysFade));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysFade)) = value;
	}

	/// <summary>
	/// The reference argument goes in as its object pointer, while the bool goes in as the address
	/// of the local parameter. il2cpp_runtime_invoke expects value types as pointers to their data.
	/// </summary>
	public unsafe void UpdateChoiceGraphic(OptionLogic option, bool fade)
	{
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(option);
		// &fade points at this method's own parameter copy, which stays valid for the duration of
		// the synchronous invoke.
		ptr[1] = &fade;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChoiceGraphic_OptionLogic_bool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call using a handle that was resolved by name and signature rather than
	/// by token.
	/// </summary>
	public unsafe void UpdateAlwaysFadeOption()
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAlwaysFadeOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same parameterless shape, bound to StartState.
	/// </summary>
	public unsafe void StartState()
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the StartData object's native pointer in a single slot. Null becomes zero.
	/// </summary>
	public unsafe void SetData(StartData data)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_StartData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Three slots, filled in parameter order: the logic object's pointer, then the addresses of
	/// the two ints. For example, signalCount 3 and logGroup 1 are read by the native side from
	/// those addresses.
	/// </summary>
	public unsafe void RunWaveGeneration(OptionGroupLogic logic, int signalCount, int logGroup)
	{
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logic);
		ptr[1] = &signalCount;
		ptr[2] = &logGroup;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunWaveGeneration_OptionGroupLogic_int_int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The index is passed by the address of the local, as value types are. The returned
	/// OptionLogic is wrapped, or null when the native side returns zero.
	/// </summary>
	public unsafe OptionLogic Obtain(int index)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = &index;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Obtain_int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OptionLogic>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Both the object
	/// pool and the parameterless constructor above rely on it.
	/// </summary>
	public OptionGroupGraphic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Typed access to the native nested class named "&lt;&gt;c" under OptionGroupGraphic. It holds
	/// a static instance, three cached delegate fields, and the three methods those delegate fields
	/// share names with.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.ChoiceLogic.OptionGroupGraphic/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OrderedIndexOf_b__7_0_Internal_Int32_BaseOptionGraphic_BaseOptionGraphic_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_viewedCount_b__11_0_Internal_Boolean_BaseOptionGraphic_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_viewedAndVisibleCount_b__13_0_Internal_Boolean_BaseOptionGraphic_0;

		/// <summary>
		/// The static instance field of the nested class, read and written through the static-field
		/// API. Null maps to a zero pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached Comparison over options. The getter returns null until the native static field
		/// holds a delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<BaseOptionGraphic> __9__7_0
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &obj);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<BaseOptionGraphic>>(obj);
			}
			// il2cpp_field_static_set_value writes the pointer into the class's static storage.
			// Setting it to null stores zero.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached Predicate over options, read and written the same way as the Comparison field.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<BaseOptionGraphic> __9__11_0
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &obj);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<BaseOptionGraphic>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached Predicate field, kept separate from the first by its own handle.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<BaseOptionGraphic> __9__13_0
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &obj);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<BaseOptionGraphic>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor, in
		/// the same order as the outer class's constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes both options in positional slots and unboxes the Int32 the native method returns.
		/// Its sign is whatever the native comparison produces.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167508, XrefRangeEnd = 167510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _OrderedIndexOf_b__7_0(BaseOptionGraphic c1, BaseOptionGraphic c2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c1);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(c2);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OrderedIndexOf_b__7_0_Internal_Int32_BaseOptionGraphic_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Forwards one option to the native method and reads the boxed Boolean as one byte,
		/// non-zero meaning true.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _get_viewedCount_b__11_0(BaseOptionGraphic choice)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(choice);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_viewedCount_b__11_0_Internal_Boolean_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Same shape as the previous method, bound to the other predicate method's handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _get_viewedAndVisibleCount_b__13_0(BaseOptionGraphic choice)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(choice);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_viewedAndVisibleCount_b__13_0_Internal_Boolean_BaseOptionGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Resolves the nested class through the outer class's native pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			// Token lookups on the nested class pointer, done after its class init, just as in the
			// outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680039);
			NativeMethodInfoPtr__OrderedIndexOf_b__7_0_Internal_Int32_BaseOptionGraphic_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680040);
			NativeMethodInfoPtr__get_viewedCount_b__11_0_Internal_Boolean_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680041);
			NativeMethodInfoPtr__get_viewedAndVisibleCount_b__13_0_Internal_Boolean_BaseOptionGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680042);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Typed access to the native object returned by SetNavigationCoroutine. It exposes its step
	/// state, its current value and its owning OptionGroupGraphic.
	/// </summary>
	[ObfuscatedName("DraraRel.ChoiceLogic.OptionGroupGraphic/<SetNavigationCoroutine>d__18")]
	public sealed class _SetNavigationCoroutine_d__18 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The integer step marker of the enumerator object, read and written directly at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by the enumerator, stored as a reference field through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr val = *(IntPtr*)(void*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The back reference to the OptionGroupGraphic the enumerator works on. It is null when
		/// the slot holds zero.
		/// </summary>
		public unsafe OptionGroupGraphic __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr val = *(IntPtr*)(void*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OptionGroupGraphic>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, initialises it, then looks up
		/// its fields and methods.
		/// </summary>
		static _SetNavigationCoroutine_d__18()
		{
			Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionGroupGraphic>.NativeClassPtr, "<SetNavigationCoroutine>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr, 100680043);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr, 100680044);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr, 100680045);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr, 100680046);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr, 100680047);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetNavigationCoroutine_d__18>.NativeClassPtr, 100680048);
		}

		/// <summary>
		/// Binds to an existing enumerator object, such as the one SetNavigationCoroutine returns,
		/// without creating a new one.
		/// </summary>
		public _SetNavigationCoroutine_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. Its effect on the enumerator's state is
		/// decided natively.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167510, XrefRangeEnd = 167624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		/// <summary>
		/// Returns the object the native get_Current yields, wrapped, or null when that pointer is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167624, XrefRangeEnd = 167630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current, resolved through its own handle and wrapped the same way as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
	}

	/// <summary>
	/// A managed enum whose first member, Default, has the value 0, so an unset value of this type
	/// reads as Default. Up through Right follow as 1 to 4.
	/// </summary>
	public enum NavigationDirection
	{
		Default,
		Up,
		Down,
		Left,
		Right
	}
}
