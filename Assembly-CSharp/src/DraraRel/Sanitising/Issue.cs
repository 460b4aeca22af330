/*
 * Wraps a native record of one sanitising finding: a message, a team, an optional fixer, a
 * severity, an optional context object and two flags for whether a fix was tried and whether it
 * worked. The static constructor finds the native class, runs its static initializer, and caches
 * field and method handles. FixAttempted, FixSuccess, HasFix and Fix call native methods directly.
 * The m_ properties read and write the object's memory at each field's offset. The managed
 * constructors allocate a new native object and then run its native constructor with the given
 * arguments.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Sanitising;

public class Issue : Il2CppSystem.Object
{
	/// <summary>
	/// Stored in m_level by number; the getter reinterprets the raw field, so a native value
	/// outside 0 to 4 still comes back, cast to ESeverity without a check.
	/// </summary>
	public enum ESeverity
	{
		Minor = 0,
		Warning = 1,
		Error = 2,
		GameBreaker = 3,
		PostProcessFix = 4
	}

	/// <summary>
	/// Field handles; GetFieldAddress uses them to get each field's offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_message;

	private static readonly IntPtr NativeFieldInfoPtr_m_team;

	private static readonly IntPtr NativeFieldInfoPtr_m_fix;

	private static readonly IntPtr NativeFieldInfoPtr_m_level;

	private static readonly IntPtr NativeFieldInfoPtr_m_context;

	private static readonly IntPtr NativeFieldInfoPtr_m_fixAttempted;

	private static readonly IntPtr NativeFieldInfoPtr_m_fixSuccess;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FixAttempted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixSuccess_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_ETargetTeam_IIssueFixer_ESeverity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasFix_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fix_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesFilter_Public_Boolean_ETargetTeam_0;

	public unsafe bool FixAttempted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked with the cached handle itself, not through virtual-method lookup, so the
			// native getter declared on Issue runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixAttempted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so the result is unboxed and read as a bool; it
			// comes after the exception check, so a failed call is never unboxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool FixSuccess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool HasFix
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFix_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170706, XrefRangeEnd = 170709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Fix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as the getters: no arguments, exception check, then the boxed boolean
		// result is unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fix_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static Issue()
	{
		Il2CppClassPointerStore<Issue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Sanitising", "Issue");
		// Runs the native class's static initializer before any field or method handle is used, so
		// native static state is set up before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Issue>.NativeClassPtr);
		// Fields are found by name here; the methods below are found by token.
		NativeFieldInfoPtr_m_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "m_message");
		NativeFieldInfoPtr_m_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "m_team");
		NativeFieldInfoPtr_m_fix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "m_fix");
		NativeFieldInfoPtr_m_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "m_level");
		NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "m_context");
		NativeFieldInfoPtr_m_fixAttempted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "m_fixAttempted");
		NativeFieldInfoPtr_m_fixSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "m_fixSuccess");
		NativeMethodInfoPtr_get_FixAttempted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Issue>.NativeClassPtr, 100680693);
		NativeMethodInfoPtr_get_FixSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Issue>.NativeClassPtr, 100680694);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Issue>.NativeClassPtr, 100680695);
		NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Issue>.NativeClassPtr, 100680696);
		NativeMethodInfoPtr__ctor_Public_Void_String_Object_ETargetTeam_IIssueFixer_ESeverity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Issue>.NativeClassPtr, 100680697);
		NativeMethodInfoPtr_get_HasFix_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Issue>.NativeClassPtr, 100680698);
		NativeMethodInfoPtr_Fix_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Issue>.NativeClassPtr, 100680699);
		NativeMethodInfoPtr_MatchesFilter_Public_Boolean_ETargetTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Issue>.NativeClassPtr, 100680700);
	}

	/// <summary>
	/// Wraps an existing native Issue without running any native constructor.
	/// </summary>
	public Issue(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe Issue(string msg)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Issue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)((nint)1 * (nint)sizeof(IntPtr))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
		// Only the exception output matters; a constructor returns nothing to read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Issue(string msg, UnityEngine.Object context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Issue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)((nint)2 * (nint)sizeof(IntPtr))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
		// A null context becomes a zero pointer in this slot rather than an exception.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
	{
		// A field's address is the object's base pointer plus the runtime's offset; for example,
		// an object at address 4096 with a field at offset 16 gives 4112.
		return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference stores go through the GC write barrier so the collector sees the new
		// reference; value fields such as m_team and m_level are written directly through
		// GetFieldAddress instead.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	public unsafe string m_message
	{
		get
		{
			// The field holds a pointer to a native string, converted to a new managed string on
			// every read; the setter stores a freshly made native string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_message));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_m_message, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ETargetTeam m_team
	{
		get
		{
			// The enum is stored inline in the object, so it is read and written in place with no
			// barrier.
			return *(ETargetTeam*)GetFieldAddress(NativeFieldInfoPtr_m_team);
		}
		set
		{
			*(ETargetTeam*)GetFieldAddress(NativeFieldInfoPtr_m_team) = value;
		}
	}

	public unsafe IIssueFixer m_fix
	{
		get
		{
			IntPtr fixPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_fix);
			// A zero pointer means no fixer and maps to null; otherwise the object pool supplies a
			// wrapper for that native pointer.
			return (fixPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IIssueFixer>(fixPtr);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_m_fix, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ESeverity m_level
	{
		get
		{
			return *(ESeverity*)GetFieldAddress(NativeFieldInfoPtr_m_level);
		}
		set
		{
			*(ESeverity*)GetFieldAddress(NativeFieldInfoPtr_m_level) = value;
		}
	}

	public unsafe UnityEngine.Object m_context
	{
		get
		{
			IntPtr contextPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_context);
			// Same null mapping as m_fix: a zero pointer returns null, and any other pointer is
			// wrapped by the object pool.
			return (contextPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(contextPtr);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_m_context, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_fixAttempted
	{
		get
		{
			// The flags are plain inline bools, read and written in place; their values are
			// whatever the native code or these setters last stored.
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_fixAttempted);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_m_fixAttempted) = value;
		}
	}

	public unsafe bool m_fixSuccess
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_fixSuccess);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_m_fixSuccess) = value;
		}
	}
}
