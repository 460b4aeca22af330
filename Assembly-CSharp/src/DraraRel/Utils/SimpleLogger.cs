/*
 * Gives managed code a handle on a native logger object whose state is a log path string, a
 * StreamWriter, an EMode, several logger-typed references and an open flag. The static constructor
 * resolves the native class, its fields and its methods once. After that, every member either
 * reads or writes native memory at a resolved field offset, or calls a resolved method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. String arguments are
 * converted to native strings and passed in a one-slot stack array. StartLog and Log look up the
 * override on the object's runtime class before invoking; the other methods call the resolved
 * method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace DraraRel.Utils;

public class SimpleLogger : Il2CppSystem.Object
{
	/// <summary>
	/// Overwrite is 0 and Append is 1. Both Mode and m_mode return whatever raw value the native
	/// object holds.
	/// </summary>
	public enum EMode
	{
		Overwrite,
		Append
	}

	/// <summary>
	/// The handles below are filled once by the static constructor and reused by every call on
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_logPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_writer;

	private static readonly IntPtr NativeFieldInfoPtr_m_mode;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Protected_get_EMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Protected_set_Void_EMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Boolean_String_EMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseAbsolute_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLog_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LogEnabled_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLog_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_Log_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenInDefaultEditor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// These handles cover the logger-typed fields and isOpen, resolved by field name like those
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_core;

	private static readonly IntPtr NativeFieldInfoPtr_CoreSim;

	private static readonly IntPtr NativeFieldInfoPtr_SyncStatus;

	private static readonly IntPtr NativeFieldInfoPtr_Transition;

	private static readonly IntPtr NativeFieldInfoPtr_TransitionOffsets;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	/// <summary>
	/// These four are resolved by name and parameter types rather than by token, so they depend on
	/// the native method's name and signature matching exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistinctInfo_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseExt_Public_Void_0;

	/// <summary>
	/// Goes through the native getter rather than the field, so any logic in that getter applies;
	/// m_mode reads the stored value directly instead.
	/// </summary>
	public unsafe SimpleLogger.EMode Mode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(IntPtr).ToPointer();
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Protected_get_EMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed enum is unboxed and its payload read as EMode; for example, a payload of 1
			// comes back as Append.
			return *(SimpleLogger.EMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(101)]
	[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseAbsolute(string logPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The single argument travels as a native string pointer in a one-element stack array,
		// which is the argument list il2cpp_runtime_invoke expects.
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(logPath);
		void* intPtr2 = intPtr3;
		// The method returns nothing, so only the exception pointer matters here.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseAbsolute_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and unboxes the boolean it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 170828, RefRangeEnd = 170830, XrefRangeStart = 170818, XrefRangeEnd = 170828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InitLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(IntPtr).ToPointer();
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLog_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public unsafe static bool LogEnabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(IntPtr).ToPointer();
			// The property is static, so the call passes a zero instance pointer and needs no
			// object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void StartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(IntPtr).ToPointer();
		// The method is first resolved on the object's runtime class, so an override in a derived
		// native class is the one that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartLog_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Log(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(log);
		void* intPtr2 = intPtr3;
		// As in StartLog, the override is resolved before invoking, and the text is passed as a
		// converted native string.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Log_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Internal_Log(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(log);
		void* intPtr2 = intPtr3;
		// Unlike Log, this invokes the resolved handle directly, so it runs the implementation
		// that handle names rather than an override.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_Log_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(IntPtr).ToPointer();
		// Takes no arguments; any native failure surfaces as a managed exception on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170830, XrefRangeEnd = 170835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenInDefaultEditor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(IntPtr).ToPointer();
		// Invoked like Close, with an empty argument list and no return value.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenInDefaultEditor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, and then
	/// runs the native parameterless constructor on it. Without that last call, the native fields
	/// would keep the zeroed values from allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe SimpleLogger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(IntPtr).ToPointer();
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SimpleLogger()
	{
		// The class pointer must be set and the class initialised before any field or method
		// lookup, since every lookup takes the class pointer.
		Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Utils", "SimpleLogger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr);
		NativeFieldInfoPtr_m_logPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, "m_logPath");
		NativeFieldInfoPtr_m_writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, "m_writer");
		NativeFieldInfoPtr_m_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, "m_mode");
		NativeMethodInfoPtr_get_Mode_Protected_get_EMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680731);
		NativeMethodInfoPtr_set_Mode_Protected_set_Void_EMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680732);
		NativeMethodInfoPtr_Initialise_Public_Boolean_String_EMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680733);
		NativeMethodInfoPtr_InitialiseAbsolute_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680734);
		NativeMethodInfoPtr_InitLog_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680735);
		NativeMethodInfoPtr_get_LogEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680736);
		NativeMethodInfoPtr_StartLog_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680737);
		NativeMethodInfoPtr_Log_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680738);
		NativeMethodInfoPtr_Internal_Log_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680739);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680740);
		NativeMethodInfoPtr_OpenInDefaultEditor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680741);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, 100680742);
		NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, "core");
		NativeFieldInfoPtr_CoreSim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, "CoreSim");
		NativeFieldInfoPtr_SyncStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, "SyncStatus");
		NativeFieldInfoPtr_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, "Transition");
		NativeFieldInfoPtr_TransitionOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, "TransitionOffsets");
		NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, "isOpen");
		// No tokens are known for the members OnlineSyncManager uses: looked up by name and signature.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, false, "Init", "System.Void");
		NativeMethodInfoPtr_Info_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, false, "Info", "System.Void", "System.String");
		NativeMethodInfoPtr_DistinctInfo_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, false, "DistinctInfo", "System.Void", "System.String");
		NativeMethodInfoPtr_CloseExt_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleLogger>.NativeClassPtr, false, "CloseExt", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SimpleLogger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string m_logPath
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logPath);
			// The native string at the field is converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A native string is created from the value and stored through the write barrier, so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe StreamWriter m_writer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_writer);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
			// A zero pointer maps to null; otherwise the pool returns a wrapper for that native
			// writer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StreamWriter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored through the write barrier; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_writer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SimpleLogger.EMode m_mode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode);
			// Reads the raw enum from the field without calling the native Mode getter.
			return *(SimpleLogger.EMode*)(void*)intPtr;
		}
		set
		{
			*(SimpleLogger.EMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode)) = value;
		}
	}

	public unsafe SimpleLogger core
	{
		get
		{
			// Like the other logger-typed fields below, reads the reference at the field offset;
			// zero gives null, anything else a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleLogger>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored through the write barrier; a null value writes a zero pointer, as in the
			// setters that follow.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SimpleLogger CoreSim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoreSim));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleLogger>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoreSim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SimpleLogger SyncStatus
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncStatus));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleLogger>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncStatus)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SimpleLogger Transition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transition));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleLogger>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SimpleLogger TransitionOffsets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionOffsets));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleLogger>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionOffsets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool isOpen
	{
		get
		{
			// Read as a C# bool straight from the byte at the field offset, with no native call.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)) = value;
		}
	}

	/// <summary>
	/// Unlike the token-resolved methods above, this and the next three use handles found by name
	/// and signature.
	/// </summary>
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument list is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Info(string log)
	{
		IntPtr intPtr = default(IntPtr);
		// One native string pointer as the only argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(log);
		// Called directly through the handle, so no override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void DistinctInfo(string log)
	{
		IntPtr intPtr = default(IntPtr);
		// Same layout as Info: one converted native string in a one-slot stack array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(log);
		// Invoked directly, like Info, with any native exception rethrown just after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DistinctInfo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void CloseExt()
	{
		IntPtr intPtr = default(IntPtr);
		// Takes no parameters, so a null argument list is passed, as in Init.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseExt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
