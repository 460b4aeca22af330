/*
 * Wraps a native IL2CPP object of class DraraRel.DebugFunctionSet so managed code can use its
 * fields and methods through the Il2CppInterop runtime. The static constructor runs first. It
 * finds the native class, initialises it, then caches a handle for each field by name and each
 * method by metadata token. Field properties read or write the object's memory at the offset the
 * runtime reports for each handle. Method wrappers put their arguments into a native argument
 * array and call il2cpp_runtime_invoke with a cached method handle. A native exception is rethrown
 * as a managed one, then the result is unboxed, converted to a string or wrapped through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by the base class. Every
/// member reads, writes or calls into that native object, so two wrappers over one pointer see the
/// same data.
/// </summary>
public sealed class DebugFunctionSet : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and stay fixed. Instance properties
	/// turn a handle into a byte offset on each access, and static properties pass it to
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PROTOCOL_VERSION;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_RAW_HEADER_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_m_functions;

	private static readonly IntPtr NativeFieldInfoPtr_m_dict;

	private static readonly IntPtr NativeFieldInfoPtr_m_groups;

	private static readonly IntPtr NativeFieldInfoPtr_m_needsRefresh;

	private static readonly IntPtr NativeFieldInfoPtr_m_rawMessage;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentCheck;

	private static readonly IntPtr NativeFieldInfoPtr_WARN_MESSAGE_LENGTH;

	private static readonly IntPtr NativeFieldInfoPtr_m_commsVersion;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below. A handle that is filled there but has no
	/// wrapper in this class can only be reached by invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LookUpByName_Public_DebugFunctionDef_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookUpParamByName_Public_ParamInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDict_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindGroupIndex_Private_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasDirty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDebuggertronID_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClientVersion_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Il2CppReferenceArray_1_MethodInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGroups_Private_Void_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFunctions_Private_Void_NetMessage_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToMessage_Public_Boolean_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadGroups_Private_Void_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFunctions_Private_Void_NetMessage_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadHeaderMessage_Private_Boolean_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadMessage_Public_Boolean_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDynamics_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_DebugFunctionDef_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForDirty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForDirtyProgressive_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartDirtyCheck_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProgressiveDirtyCheckComplete_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListExpensiveFunctions_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommsVersion_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CommsVersion_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUpdateMessage_Public_Boolean_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidFunctionIndex_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUpdateMessage_Private_Boolean_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroupCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroupName_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Number of entries reported by the native get_Count, read fresh on each access rather than
	/// cached.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147992, XrefRangeEnd = 147993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			// The getter takes no parameters, so a null argument array is passed, and the instance
			// pointer is the native object this wrapper holds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and read as a 4-byte int. This read happens only after the exception check, because
			// a failed call has no result worth unboxing.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading m_commsVersion directly, so any logic
	/// inside that getter is kept.
	/// </summary>
	public unsafe int CommsVersion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommsVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Group count from the native getter, fetched with the same invoke-unbox-read steps as Count.
	/// </summary>
	public unsafe int GroupCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148041, XrefRangeEnd = 148042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only from the managed side: there is no setter, and each read copies the current static
	/// value out of native memory.
	/// </summary>
	public static unsafe byte PROTOCOL_VERSION
	{
		get
		{
			byte result;
			// The runtime copies the raw field bytes into the local, so the local's type must
			// match the native field's width. It is a single byte here and a 4-byte int for the
			// other static fields.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PROTOCOL_VERSION, &result);
			return result;
		}
	}

	public static unsafe int MAX_RAW_HEADER_SIZE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_RAW_HEADER_SIZE, &result);
			return result;
		}
	}

	/// <summary>
	/// Native list of function definitions. The getter yields null when the native field holds no
	/// object, and otherwise a wrapper from Il2CppObjectPool over the same native list, so changes
	/// made through it change the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DebugFunctionDef> m_functions
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports for this handle. The value stored there is itself a pointer to the
			// referenced object.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_functions));
			IntPtr pointer = *(IntPtr*)intPtr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugFunctionDef>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector's write barrier records the new reference. A plain pointer store would
			// skip that step, and the collector could then miss a live object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_functions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-keyed native dictionary of function definitions. It uses the same read-through and
	/// write-barrier steps as m_functions.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DebugFunctionDef> m_dict
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dict));
			IntPtr pointer = *(IntPtr*)intPtr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DebugFunctionDef>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of group names, read and written like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_groups
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groups));
			IntPtr pointer = *(IntPtr*)intPtr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ParamInfo entries, read and written like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ParamInfo> m_needsRefresh
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needsRefresh));
			IntPtr pointer = *(IntPtr*)intPtr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParamInfo>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needsRefresh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native NetMessage held by this object, with the same null-on-zero-pointer read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe NetMessage m_rawMessage
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rawMessage));
			IntPtr pointer = *(IntPtr*)intPtr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetMessage>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rawMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset. Ints hold no object reference, so
	/// no write barrier is needed, unlike the reference-typed fields above.
	/// </summary>
	public unsafe int m_currentCheck
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCheck));
			return *(int*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCheck));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Static int copied out of native memory on each read, in the same way as MAX_RAW_HEADER_SIZE.
	/// </summary>
	public static unsafe int WARN_MESSAGE_LENGTH
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARN_MESSAGE_LENGTH, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing int behind CommsVersion, accessed in place. Writing it here changes the value
	/// directly and does not run the native setter.
	/// </summary>
	public unsafe int m_commsVersion
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commsVersion));
			return *(int*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commsVersion));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Returns null when the native call returns a zero pointer. Otherwise it returns a pooled
	/// wrapper over the native DebugFunctionDef, so the caller works on the live native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147807, RefRangeEnd = 147809, XrefRangeStart = 147804, XrefRangeEnd = 147807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugFunctionDef LookUpByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = &intPtr;
		*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		// The one-slot argument array holds the native string made from the managed name. The
		// runtime reads the argument from that slot during the call.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookUpByName_Public_DebugFunctionDef_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint num2 = intPtr3;
		DebugFunctionDef result;
		// A zero result pointer is mapped to null before any wrapping, because
		// Il2CppObjectPool.Get needs a real object pointer.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr pointer = num2;
			result = Il2CppObjectPool.Get<DebugFunctionDef>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Same steps as LookUpByName, except the result is wrapped as a ParamInfo. A zero native
	/// result gives null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 147818, RefRangeEnd = 147822, XrefRangeStart = 147809, XrefRangeEnd = 147818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParamInfo LookUpParamByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = &intPtr;
		*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookUpParamByName_Public_ParamInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint num2 = intPtr3;
		ParamInfo result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr pointer = num2;
			result = Il2CppObjectPool.Get<ParamInfo>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The returned pointer is ignored, and only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147830, RefRangeEnd = 147832, XrefRangeStart = 147822, XrefRangeEnd = 147830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateDict()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		// The exception out-parameter is the only result this call uses. RaiseExceptionIfNecessary
		// throws when the slot holds a native exception and does nothing when it is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDict_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
	}

	/// <summary>
	/// The group name is converted to a native string and passed in a one-slot argument array. The
	/// boxed int the native method returns is unboxed into the index.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147841, RefRangeEnd = 147842, XrefRangeStart = 147832, XrefRangeEnd = 147841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindGroupIndex(string groupName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = &intPtr;
		*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(groupName);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGroupIndex_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Whatever int the native method returns is passed back unchanged, including any value it
		// uses for a name it does not find.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns the native method's boolean result, unboxed from the pointer the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147842, XrefRangeEnd = 147845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDirty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static, so there is no instance check before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147845, XrefRangeEnd = 147858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetDebuggertronID()
	{
		void* intPtr = null;
		// IntPtr.Zero stands in for the instance, since a static native method has no receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebuggertronID_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The returned native string is converted to a managed string here.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes the native array of reflection MethodInfo objects to the native Create.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147902, RefRangeEnd = 147903, XrefRangeStart = 147861, XrefRangeEnd = 147902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create(Il2CppReferenceArray<Il2CppSystem.Reflection.MethodInfo> functions)
	{
		// Only the instance goes through the NotNull conversion. The functions array is converted
		// with Il2CppObjectBaseToPtr, so a null array is passed as a zero pointer and any
		// rejection is left to the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = &zero;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(functions);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_Il2CppReferenceArray_1_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
	}

	/// <summary>
	/// Passes the message pointer to the native AddGroups and ignores the void result apart from
	/// the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147911, RefRangeEnd = 147912, XrefRangeStart = 147903, XrefRangeEnd = 147911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGroups(NetMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = &zero;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGroups_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
	}

	/// <summary>
	/// The native method receives the message pointer and returns a boxed bool, which is unboxed
	/// here. Any writes it makes to the message happen on the native object the caller's wrapper
	/// points to.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147928, RefRangeEnd = 147930, XrefRangeStart = 147918, XrefRangeEnd = 147928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddToMessage(NetMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = &zero;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToMessage_Public_Boolean_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
		// bool results are unboxed and read as a single byte through a bool pointer, the same way
		// as the int results.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hands the message to the native ReadGroups. Any reading from the message, and any change to
	/// its state, happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147938, RefRangeEnd = 147939, XrefRangeStart = 147930, XrefRangeEnd = 147938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadGroups(NetMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = &zero;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadGroups_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
	}

	/// <summary>
	/// Unboxes the native boolean result after passing the message pointer, like AddToMessage.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147981, RefRangeEnd = 147983, XrefRangeStart = 147959, XrefRangeEnd = 147981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadHeaderMessage(NetMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = &zero;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadHeaderMessage_Private_Boolean_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unboxes the native boolean result after passing the message pointer, like AddToMessage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147983, XrefRangeEnd = 147985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadMessage(NetMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = &zero;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMessage_Public_Boolean_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No arguments and no result. Only a native exception reaches the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147991, RefRangeEnd = 147992, XrefRangeStart = 147985, XrefRangeEnd = 147991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDynamics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDynamics_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
	}

	/// <summary>
	/// No arguments. The boxed boolean the native method returns is unboxed and returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147995, XrefRangeEnd = 147999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckForDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForDirty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native method with no arguments and ignores its void result. Any progress it keeps
	/// between calls lives in the native object's fields, such as m_currentCheck, which this
	/// wrapper can also read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147999, XrefRangeEnd = 148002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForDirtyProgressive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForDirtyProgressive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
	}

	/// <summary>
	/// Calls the native method with no arguments. Only a native exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RestartDirtyCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartDirtyCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
	}

	/// <summary>
	/// Reads the native boolean result of ProgressiveDirtyCheckComplete.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148002, XrefRangeEnd = 148003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ProgressiveDirtyCheckComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressiveDirtyCheckComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The message pointer is passed in a one-slot argument array, and the boxed bool result is
	/// unboxed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148024, RefRangeEnd = 148026, XrefRangeStart = 148006, XrefRangeEnd = 148024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateUpdateMessage(NetMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = &zero;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUpdateMessage_Public_Boolean_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same argument and result handling as CreateUpdateMessage.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148039, RefRangeEnd = 148041, XrefRangeStart = 148027, XrefRangeEnd = 148039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadUpdateMessage(NetMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = &zero;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadUpdateMessage_Private_Boolean_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creating this wrapper with new also creates a new native object, unlike the pointer
	/// constructor, which wraps an existing one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148066, RefRangeEnd = 148068, XrefRangeStart = 148043, XrefRangeEnd = 148066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugFunctionSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		// il2cpp_object_new only allocates the native object, with its fields at default values.
		// This invoke then runs the native constructor. It must come after the base constructor
		// has stored the pointer, because the invoke reads that pointer from the wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr zero2);
		Il2CppException.RaiseExceptionIfNecessary(zero2);
	}

	/// <summary>
	/// Runs before any member of this class is used, since every member reads a handle set here. If
	/// the class or a member is not found, later calls get an empty handle.
	/// </summary>
	static DebugFunctionSet()
	{
		// The class pointer is found by assembly, namespace and class name. It is stored in
		// Il2CppClassPointerStore, where the constructor and the lookups below read it.
		Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DebugFunctionSet");
		// Runs the native class's static initialisation, so the static fields hold their values
		// before any il2cpp_field_static_get_value read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr);
		// Fields are resolved by name, so a field missing from the native class yields an unusable
		// handle rather than an error here.
		NativeFieldInfoPtr_PROTOCOL_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, "PROTOCOL_VERSION");
		NativeFieldInfoPtr_MAX_RAW_HEADER_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, "MAX_RAW_HEADER_SIZE");
		NativeFieldInfoPtr_m_functions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, "m_functions");
		NativeFieldInfoPtr_m_dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, "m_dict");
		NativeFieldInfoPtr_m_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, "m_groups");
		NativeFieldInfoPtr_m_needsRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, "m_needsRefresh");
		NativeFieldInfoPtr_m_rawMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, "m_rawMessage");
		NativeFieldInfoPtr_m_currentCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, "m_currentCheck");
		NativeFieldInfoPtr_WARN_MESSAGE_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, "WARN_MESSAGE_LENGTH");
		NativeFieldInfoPtr_m_commsVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, "m_commsVersion");
		// Methods are resolved by metadata token rather than by name. Each token is used only to
		// find the handle.
		NativeMethodInfoPtr_LookUpByName_Public_DebugFunctionDef_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677817);
		NativeMethodInfoPtr_LookUpParamByName_Public_ParamInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677818);
		NativeMethodInfoPtr_CreateDict_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677819);
		NativeMethodInfoPtr_FindGroupIndex_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677820);
		NativeMethodInfoPtr_HasDirty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677821);
		NativeMethodInfoPtr_GetDebuggertronID_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677822);
		NativeMethodInfoPtr_SetClientVersion_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677823);
		NativeMethodInfoPtr_Create_Public_Void_Il2CppReferenceArray_1_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677824);
		NativeMethodInfoPtr_AddGroups_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677825);
		NativeMethodInfoPtr_AddFunctions_Private_Void_NetMessage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677826);
		NativeMethodInfoPtr_AddToMessage_Public_Boolean_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677827);
		NativeMethodInfoPtr_ReadGroups_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677828);
		NativeMethodInfoPtr_ReadFunctions_Private_Void_NetMessage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677829);
		NativeMethodInfoPtr_ReadHeaderMessage_Private_Boolean_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677830);
		NativeMethodInfoPtr_ReadMessage_Public_Boolean_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677831);
		NativeMethodInfoPtr_RefreshDynamics_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677832);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677833);
		NativeMethodInfoPtr_Get_Public_DebugFunctionDef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677834);
		NativeMethodInfoPtr_CheckForDirty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677835);
		NativeMethodInfoPtr_CheckForDirtyProgressive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677836);
		NativeMethodInfoPtr_RestartDirtyCheck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677837);
		NativeMethodInfoPtr_ProgressiveDirtyCheckComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677838);
		NativeMethodInfoPtr_ListExpensiveFunctions_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677839);
		NativeMethodInfoPtr_get_CommsVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677840);
		NativeMethodInfoPtr_set_CommsVersion_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677841);
		NativeMethodInfoPtr_CreateUpdateMessage_Public_Boolean_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677842);
		NativeMethodInfoPtr_ValidFunctionIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677843);
		NativeMethodInfoPtr_ReadUpdateMessage_Private_Boolean_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677844);
		NativeMethodInfoPtr_get_GroupCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677845);
		NativeMethodInfoPtr_GetGroupName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677846);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFunctionSet>.NativeClassPtr, 100677847);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// This is the path for an object pointer that already exists.
	/// </summary>
	public DebugFunctionSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
