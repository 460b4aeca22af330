/*
 * Exposes a native IL2CPP logging class to managed code through Il2CppInterop. The static
 * constructor finds the native class, runs its static initialiser, and caches pointers to its
 * static fields and to its methods, which it finds by metadata token. Properties read or write
 * those static fields directly in native memory, converting strings and arrays between managed and
 * native forms on every access. Each method packs its arguments into a stack-allocated pointer
 * array, invokes the cached native method with no instance, and rethrows any native exception
 * before returning. All state lives in the native class's static fields, so every caller shares
 * one copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Abstract and static-only on the managed side: callers reach everything through static members,
/// and the only instance constructor wraps an existing native object pointer.
/// </summary>
public abstract class IN_Debug : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles for the native static fields, filled once by the static constructor and
	/// then only passed to the IL2CPP field get/set calls. A handle that failed to resolve would
	/// make the matching property fail on first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FIX_ME_ERROR;

	private static readonly IntPtr NativeFieldInfoPtr_FIX_ME_WARN;

	private static readonly IntPtr NativeFieldInfoPtr_FATAL_ERROR;

	private static readonly IntPtr NativeFieldInfoPtr_ADD_TIMESTAMP;

	private static readonly IntPtr NativeFieldInfoPtr_REMOTE_LOG;

	private static readonly IntPtr NativeFieldInfoPtr_DISABLE_FIX_ME_MESSAGES;

	private static readonly IntPtr NativeFieldInfoPtr_ForceStackTraceDisabled;

	private static readonly IntPtr NativeFieldInfoPtr_InitialLogStackTraceSettings;

	/// <summary>
	/// Method-info handles, resolved by metadata token rather than by name in the static
	/// constructor. Each wrapper below passes exactly one of these to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityLogged_Private_Static_Void_String_String_LogType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeStamp_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogGen_Public_Static_Void_Int32_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogFatal_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogFatal_Public_Static_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixMeW_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixMeW_Public_Static_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixMe_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixMe_Public_Static_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseRemoteLog_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeRemoteLog_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleStackTrace_Public_Static_Boolean_0;

	/// <summary>
	/// The getter reads the pointer-sized slot of the native static field into a local, then
	/// converts that native string into a new managed string. The setter converts the managed value
	/// into a native string and stores the pointer. No managed reference is kept, so every get
	/// allocates a fresh string.
	/// </summary>
	public static unsafe string FIX_ME_ERROR
	{
		get
		{
			nint value;
			// The address of a local pointer-sized value is passed, and the runtime copies the
			// field's contents into it. The local must be as wide as a native object reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIX_ME_ERROR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The conversion happens before the store, so the field holds a native string object,
			// never a managed reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FIX_ME_ERROR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FIX_ME_WARN
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIX_ME_WARN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FIX_ME_WARN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FATAL_ERROR
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FATAL_ERROR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FATAL_ERROR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The boolean settings below are read-only from managed code. Each get copies the native bool
	/// into a local, so a later change on the native side shows up on the next read and is not
	/// cached here.
	/// </summary>
	public static unsafe bool ADD_TIMESTAMP
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADD_TIMESTAMP, &value);
			return value;
		}
	}

	public static unsafe bool REMOTE_LOG
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REMOTE_LOG, &value);
			return value;
		}
	}

	public static unsafe bool DISABLE_FIX_ME_MESSAGES
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISABLE_FIX_ME_MESSAGES, &value);
			return value;
		}
	}

	public static unsafe bool ForceStackTraceDisabled
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForceStackTraceDisabled, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps the native static array of Unity StackTraceLogType values. The getter returns either a
	/// pooled managed view over the same native array or null, so writing through the returned view
	/// changes the native data.
	/// </summary>
	public static unsafe Il2CppStructArray<StackTraceLogType> InitialLogStackTraceSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialLogStackTraceSettings, &value);
			// A zero field value means the native field holds no array, and null is returned.
			// Otherwise Il2CppObjectPool hands back a managed wrapper for that pointer, possibly
			// one already in the pool for the same native object.
			return ((IntPtr)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<StackTraceLogType>>(value) : null;
		}
		set
		{
			// Stores the native pointer behind the managed wrapper, so the field afterwards refers
			// to the same native array the caller passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InitialLogStackTraceSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once, on first use of the class, before any property or method. Every handle below
	/// depends on the class pointer found first, so the lookup must stay at the top.
	/// </summary>
	static unsafe IN_Debug()
	{
		// The class is looked up by assembly file, namespace and type name. The result is stored
		// in the shared pointer store so other interop code can find this type's native class.
		Il2CppClassPointerStore<IN_Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IN_Debug");
		// Forces the native static initialiser to run now, so the static fields read by the
		// properties already hold their initial values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr);
		// Fields are looked up by their native names. Renaming a property here does not change
		// which native field it reaches.
		NativeFieldInfoPtr_FIX_ME_ERROR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, "FIX_ME_ERROR");
		NativeFieldInfoPtr_FIX_ME_WARN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, "FIX_ME_WARN");
		NativeFieldInfoPtr_FATAL_ERROR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, "FATAL_ERROR");
		NativeFieldInfoPtr_ADD_TIMESTAMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, "ADD_TIMESTAMP");
		NativeFieldInfoPtr_REMOTE_LOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, "REMOTE_LOG");
		NativeFieldInfoPtr_DISABLE_FIX_ME_MESSAGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, "DISABLE_FIX_ME_MESSAGES");
		NativeFieldInfoPtr_ForceStackTraceDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, "ForceStackTraceDisabled");
		NativeFieldInfoPtr_InitialLogStackTraceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, "InitialLogStackTraceSettings");
		// Methods are resolved by consecutive metadata tokens. The handle names carry visibility
		// and signature so that overloads such as the two Log variants stay distinct.
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678022u);
		NativeMethodInfoPtr_UnityLogged_Private_Static_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678023u);
		NativeMethodInfoPtr_GetTimeStamp_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678024u);
		NativeMethodInfoPtr_LogGen_Public_Static_Void_Int32_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678025u);
		NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678026u);
		NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678027u);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678028u);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678029u);
		NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678030u);
		NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678031u);
		NativeMethodInfoPtr_LogFatal_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678032u);
		NativeMethodInfoPtr_LogFatal_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678033u);
		NativeMethodInfoPtr_FixMeW_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678034u);
		NativeMethodInfoPtr_FixMeW_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678035u);
		NativeMethodInfoPtr_FixMe_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678036u);
		NativeMethodInfoPtr_FixMe_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678037u);
		NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678038u);
		NativeMethodInfoPtr_PauseRemoteLog_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678039u);
		NativeMethodInfoPtr_ResumeRemoteLog_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678040u);
		NativeMethodInfoPtr_ToggleStackTrace_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IN_Debug>.NativeClassPtr, 100678041u);
	}

	/// <summary>
	/// Calls the native parameterless Initialize with a null argument array and no instance. Its
	/// only result is a possible exception, which is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149231, XrefRangeEnd = 149279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method and converts the returned native string into a managed one. The
	/// exception check runs before the conversion, so a failing call never reaches the conversion
	/// step.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 149314, RefRangeEnd = 149323, XrefRangeStart = 149301, XrefRangeEnd = 149314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetTimeStamp()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeStamp_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke result is the native string object itself, since strings are reference types
		// and are not boxed.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Single-argument form: the message is converted to a native string and placed in slot 0 of
	/// the argument array handed to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149412, XrefRangeEnd = 149416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Log(string logMsg)
	{
		IntPtr exc = default(IntPtr);
		// One slot per parameter, in declared order. The array lives on the stack, so it lasts
		// only for this call, which is all the runtime needs.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		// The instance pointer is zero because the target is static. The runtime reports a thrown
		// native exception through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_0, IntPtr.Zero, ptr, out exc);
		// Turns a non-zero exception pointer into a thrown managed exception. Without this, native
		// failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument form: slot 0 holds the converted message and slot 1 the native pointer behind
	/// the Unity object passed as context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149416, XrefRangeEnd = 149420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Log(string logMsg, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		// Only the object's native pointer crosses over. The managed wrapper is not passed, so the
		// native side sees the same object Unity knows.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Warning variant that follows the same single-slot calling pattern as Log(string), differing
	/// only in which cached method handle is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149420, XrefRangeEnd = 149445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogWarning(string logMsg)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Context overload of the warning variant. Slots 0 and 1 hold message and object, matching the
	/// native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149445, XrefRangeEnd = 149449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogWarning(string logMsg, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Error variant with the same calling pattern. Any native exception raised while logging
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149449, XrefRangeEnd = 149474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogError(string logMsg)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Context overload of the error variant, laid out like the other two-slot wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149474, XrefRangeEnd = 149478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogError(string logMsg, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fatal variant with the same single-slot pattern. Whatever the native method does beyond
	/// logging happens inside the invoke, before control returns here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149478, XrefRangeEnd = 149508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogFatal(string logMsg)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFatal_Public_Static_Void_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Context overload of the fatal variant. Argument order must match the native signature, or
	/// the runtime would read the wrong pointer as the message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149508, XrefRangeEnd = 149512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogFatal(string logMsg, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFatal_Public_Static_Void_String_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149512, XrefRangeEnd = 149542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FixMeW(string logMsg)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixMeW_Public_Static_Void_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149542, XrefRangeEnd = 149579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FixMeW(string logMsg, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixMeW_Public_Static_Void_String_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149579, XrefRangeEnd = 149609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FixMe(string logMsg)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixMe_Public_Static_Void_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149609, XrefRangeEnd = 149646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FixMe(string logMsg, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(logMsg);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixMe_Public_Static_Void_String_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method and returns its boolean result. Because bool is a value type, the
	/// runtime hands back a boxed object, which is unboxed here.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 149676, RefRangeEnd = 149688, XrefRangeStart = 149672, XrefRangeEnd = 149676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool PauseRemoteLog()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseRemoteLog_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the boxed object, and one bool
		// is read from it. The exception check has to come first, because on failure the result
		// pointer cannot be unboxed.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same invoke-and-unbox steps as PauseRemoteLog, returning the native method's boolean result
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149692, XrefRangeEnd = 149732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ToggleStackTrace()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleStackTrace_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating anything. Since the class is
	/// abstract, only derived interop types can use this constructor.
	/// </summary>
	public IN_Debug(IntPtr pointer)
		: base(pointer)
	{
	}
}
