/*
 * Gives managed code access to a native condition list component and the condition entries it
 * holds. Each static constructor looks up its class in the IL2CPP runtime, runs that class's
 * initializer, and caches handles to its fields by name and to its methods by metadata token.
 * Members whose names start with m_ read and write the native object's memory directly at the
 * field's runtime offset, so any logic in the native accessors is bypassed. The other members call
 * native methods through il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * unbox values or wrap object pointers on the way back. ConditionEntry finds its class as a nested
 * type, so it needs GameConditionList's class pointer to be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Unity component wrapper whose conditions live in a native list of ConditionEntry objects,
/// reachable through m_conditions.
/// </summary>
public class GameConditionList : MonoBehaviour
{
	/// <summary>
	/// Wrapper for one entry: a name, a GameCondition, and three flags that are read straight from
	/// native memory.
	/// </summary>
	[Serializable]
	public class ConditionEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled in by the static constructor; its runtime offset is added to the
		/// object's address each time the field is read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_name;

		private static readonly IntPtr NativeFieldInfoPtr_m_condition;

		private static readonly IntPtr NativeFieldInfoPtr_m_value;

		private static readonly IntPtr NativeFieldInfoPtr_m_dirty;

		private static readonly IntPtr NativeFieldInfoPtr_m_foldedOut;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Some are resolved
		/// even though no member here calls them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_GameCondition_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Condition_Public_set_Void_GameCondition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FoldedOut_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FoldedOut_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCondition_Public_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLatestValue_Private_Boolean_0;

		public unsafe bool Value
		{
			[CallerCount(0)]
			get
			{
				// Result is discarded; the call only makes the wrapper fail early if it has no
				// native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed. The bool result comes back boxed, and any thrown native
				// exception comes back through intPtr instead.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool out of the box returned by the native getter.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe string m_name
		{
			get
			{
				// Field address is the object's base address plus the offset reported by the
				// runtime for m_name.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
				// The field holds a pointer to a native string, which is converted into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp makes a native copy of the string. Storing it through the
				// GC write barrier keeps the native collector aware of the new reference; a plain
				// pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike m_name, this goes through the native accessors, so any logic inside them runs.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 23709L, RefRangeEnd = 23710L, XrefRangeStart = 23709L, XrefRangeEnd = 23710L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(101)]
			[CachedScanResults(RefRangeStart = 23023L, RefRangeEnd = 23124L, XrefRangeStart = 23023L, XrefRangeEnd = 23124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Native invoke takes an array of argument pointers; for a reference argument the
				// slot holds the object pointer itself.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe GameCondition m_condition
		{
			get
			{
				// Same offset arithmetic as m_name; here the slot holds a GameCondition object
				// pointer.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer maps to null; otherwise the object pool hands back a wrapper for
				// that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameCondition>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameCondition Condition
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842L, RefRangeEnd = 2844L, XrefRangeStart = 2842L, XrefRangeEnd = 2844L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_GameCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = ptr;
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameCondition>(ptr2) : null;
			}
			[CallerCount(66)]
			[CachedScanResults(RefRangeStart = 23710L, RefRangeEnd = 23776L, XrefRangeStart = 23710L, XrefRangeEnd = 23776L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Condition_Public_set_Void_GameCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe bool m_value
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value);
				// Bools are value types, so they are read and written in place without a write
				// barrier.
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
			}
		}

		public unsafe bool m_dirty
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirty);
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirty)) = value;
			}
		}

		public unsafe bool m_foldedOut
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_foldedOut);
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_foldedOut)) = value;
			}
		}

		/// <summary>
		/// Only a getter is exposed; writing the flag from managed code has to go through
		/// m_foldedOut.
		/// </summary>
		public unsafe bool FoldedOut
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoldedOut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Two-step construction: the chained constructor allocates an uninitialized native object
		/// and wraps it, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60131L, XrefRangeEnd = 60133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Null argument array, since the native constructor takes no parameters.
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native method declared private; runtime invoke goes by method handle, so managed
		/// code can reach it anyway.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60146L, XrefRangeEnd = 60158L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetLatestValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLatestValue_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static ConditionEntry()
		{
			// The entry class is found as a nested type of GameConditionList, so that class
			// pointer must already be set for this lookup to work.
			Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, "ConditionEntry");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr);
			// Fields are found by name. A name that doesn't match leaves a handle that breaks the
			// accessor using it.
			NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, "m_name");
			NativeFieldInfoPtr_m_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, "m_condition");
			NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, "m_value");
			NativeFieldInfoPtr_m_dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, "m_dirty");
			NativeFieldInfoPtr_m_foldedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, "m_foldedOut");
			// Methods are found by metadata token, not by name. The tokens must match the loaded
			// assembly, or the wrong method or no method will be called.
			NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, 100670831u);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, 100670832u);
			NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, 100670833u);
			NativeMethodInfoPtr_get_Condition_Public_get_GameCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, 100670834u);
			NativeMethodInfoPtr_set_Condition_Public_set_Void_GameCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, 100670835u);
			NativeMethodInfoPtr_get_FoldedOut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, 100670836u);
			NativeMethodInfoPtr_set_FoldedOut_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, 100670837u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, 100670838u);
			NativeMethodInfoPtr_UpdateCondition_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, 100670839u);
			NativeMethodInfoPtr_GetLatestValue_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEntry>.NativeClassPtr, 100670840u);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// object pool uses this form when it returns a pooled wrapper.
		/// </summary>
		public ConditionEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native field that holds the list of entries.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_conditions;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConditionCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCondition_Public_ConditionEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCondition_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCondition_Public_ConditionEntry_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConditionValue_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConditionStringList_Public_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConditions_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives the raw native list, so changes made through it skip whatever bookkeeping AddCondition
	/// or the native accessors do.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConditionEntry> m_conditions
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer, for example before the native constructor has set the list, gives
			// null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConditionEntry>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware of the new list; passing null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ConditionCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60158L, XrefRangeEnd = 60159L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Result is a pointer to a boxed int; it is unboxed on return.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native code creates the entry and returns it. The result is wrapped through the pool, or is
	/// null if native code returned no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60159L, XrefRangeEnd = 60166L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConditionEntry AddCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCondition_Public_ConditionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = ptr;
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ConditionEntry>(ptr2) : null;
	}

	/// <summary>
	/// Native code builds the string array; the wrapper only wraps the pointer, and a zero pointer
	/// gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60173L, XrefRangeEnd = 60194L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetConditionStringList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionStringList_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = ptr;
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr2) : null;
	}

	/// <summary>
	/// Calls the native Unity Start directly. Calling it by hand runs it a second time alongside
	/// Unity's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60194L, XrefRangeEnd = 60195L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Both Start and Update take no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native per-frame Update directly; it runs outside the engine's normal frame loop
	/// when called by hand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60195L, XrefRangeEnd = 60196L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native component object and runs its native constructor. Unity components are
	/// normally created through the engine instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60219L, XrefRangeEnd = 60228L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameConditionList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GameConditionList()
	{
		// Class lookup by assembly file, namespace and class name. This must run before
		// ConditionEntry's static constructor looks up its nested class.
		Il2CppClassPointerStore<GameConditionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameConditionList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr);
		NativeFieldInfoPtr_m_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, "m_conditions");
		// Tokens run in sequence for this class; each one has to match the loaded assembly's
		// metadata.
		NativeMethodInfoPtr_get_ConditionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, 100670821u);
		NativeMethodInfoPtr_AddCondition_Public_ConditionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, 100670822u);
		NativeMethodInfoPtr_RemoveCondition_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, 100670823u);
		NativeMethodInfoPtr_GetCondition_Public_ConditionEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, 100670824u);
		NativeMethodInfoPtr_GetConditionValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, 100670825u);
		NativeMethodInfoPtr_GetConditionStringList_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, 100670826u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, 100670827u);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, 100670828u);
		NativeMethodInfoPtr_UpdateConditions_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, 100670829u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConditionList>.NativeClassPtr, 100670830u);
	}

	/// <summary>
	/// Wraps an existing native component, for example one handed back by the object pool or by
	/// Unity lookups.
	/// </summary>
	public GameConditionList(IntPtr pointer)
		: base(pointer)
	{
	}
}
