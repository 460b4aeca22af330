/*
 * Wraps a native exception for a log message that a test did not expect, keeping the matched log
 * entry in a native field. The static constructor resolves the native class, the LogEvent field
 * and four method handles. The constructor allocates a native object and runs the native
 * constructor with the log's pointer. BuildMessage calls a static native method and converts its
 * string result. ResultState and StackTrace use virtual dispatch on the native object. LogEvent
 * bypasses native methods and reads or writes the field memory directly at its offset. Every
 * invoke rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using UnityEngine.TestTools.Logging;

namespace UnityEngine.TestTools.TestRunner;

public class UnexpectedLogMessageException : ResultStateException
{
	/// <summary>
	/// Handle of the native LogEvent field, used on every get and set to look up the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LogEvent;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LogMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMessage_Private_Static_String_LogMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResultState_Public_Virtual_get_ResultState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then passes the log's
	/// native pointer as the single argument to the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780028, XrefRangeEnd = 780036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnexpectedLogMessageException(LogMatch log)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexpectedLogMessageException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// One-slot stack array holding the log pointer; it only needs to live for the invoke call.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(log);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LogMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static native call: no object is involved, and the native string result is converted to a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780036, XrefRangeEnd = 780040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildMessage(LogMatch log)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(log);
		// The instance argument is zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMessage_Private_Static_String_LogMatch_0, (nint)0, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe override ResultState ResultState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780040, XrefRangeEnd = 780044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Looks up the override for the object's actual native class before invoking it, so
			// subclass behaviour is kept.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResultState_Public_Virtual_get_ResultState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = ptr2;
			object obj;
			// A zero result maps to null; otherwise the pool supplies the managed ResultState
			// wrapper for that pointer.
			if (ptr2 == (nint)0)
			{
				obj = null;
			}
			else
			{
				obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResultState>(intPtr);
			}
			return (ResultState)obj;
		}
	}

	public unsafe override string StackTrace
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Same virtual dispatch as ResultState; the returned native string is converted to a
			// managed string.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be set before the field is resolved by
	/// name and the methods by token.
	/// </summary>
	static UnexpectedLogMessageException()
	{
		Il2CppClassPointerStore<UnexpectedLogMessageException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner", "UnexpectedLogMessageException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnexpectedLogMessageException>.NativeClassPtr);
		NativeFieldInfoPtr_LogEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnexpectedLogMessageException>.NativeClassPtr, "LogEvent");
		NativeMethodInfoPtr__ctor_Public_Void_LogMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedLogMessageException>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_BuildMessage_Private_Static_String_LogMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedLogMessageException>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_get_ResultState_Public_Virtual_get_ResultState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedLogMessageException>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedLogMessageException>.NativeClassPtr, 100663829);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the LogMatch
	/// constructor builds on this.
	/// </summary>
	public UnexpectedLogMessageException(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field memory directly, with no native getter or setter method involved.
	/// </summary>
	public unsafe LogMatch LogEvent
	{
		get
		{
			// Field address is the object's base pointer plus the field offset from the runtime,
			// read as a stored object pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogEvent);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			object obj;
			// A stored zero means no log entry and yields null; otherwise the pool supplies the
			// LogMatch wrapper.
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LogMatch>(intPtr);
			}
			return (LogMatch)obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; a null value is stored as its native pointer form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
