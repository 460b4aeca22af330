/*
 * Exposes a speech task queue object that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the runtime class, then looks up field handles by name and method handles
 * by metadata token, and the properties and methods below use those handles. Instance fields are
 * read and written directly at each field's runtime offset. Methods are forwarded through
 * il2cpp_runtime_invoke, and any exception the runtime reports is rethrown. The nested
 * ShouldCancel and DebugCallback wrappers let managed lambdas be passed to SynthesizeSpeech and
 * InitSpeech.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel;

/// <summary>
/// Wraps one runtime instance, and the field properties read and write through its pointer. Two
/// wrappers holding the same pointer therefore see the same field values.
/// </summary>
public class XboxTTSTaskQueue : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the runtime fields, filled once by the static constructor. Each access passes
	/// its handle to il2cpp_field_get_offset or il2cpp_field_static_get_value, so no offset is
	/// cached in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pendingTextLock;

	private static readonly IntPtr NativeFieldInfoPtr_m_pendingText;

	private static readonly IntPtr NativeFieldInfoPtr_m_runnerThread;

	private static readonly IntPtr NativeFieldInfoPtr_m_threadShouldRun;

	private static readonly IntPtr NativeFieldInfoPtr_m_shouldCancelRunningTask;

	private static readonly IntPtr NativeFieldInfoPtr_m_nativeCodeInitialised;

	private static readonly IntPtr NativeFieldInfoPtr_m_isSpeaking;

	/// <summary>
	/// Handles for the runtime methods, each resolved by metadata token in the static constructor.
	/// The wrappers below that use one pass it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSpeech_Private_Static_Int64_DebugCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_SynthesizeSpeech_Private_Static_Int64_String_ShouldCancel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShutdownSpeech_Private_Static_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDebugCallback_Private_Static_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldCancelRunningTask_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessQueue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelCurrent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Succeeded_Private_Static_Boolean_Int32_String_0;

	/// <summary>
	/// A reference field read and written in place on the runtime object. The getter returns null
	/// for a zero pointer, and otherwise a wrapper taken from Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Object m_pendingTextLock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the field's byte offset; with an
			// offset of 16, the pointer stored at object+16 is read.
			intPtr = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingTextLock));
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// runtime collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingTextLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field. The getter converts the stored runtime string into a managed string. The
	/// setter allocates a runtime string from the managed value and stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string m_pendingText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingText)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A reference to a runtime thread object, read and written the same way as m_pendingTextLock.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Thread m_runnerThread
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runnerThread));
			Il2CppSystem.Threading.Thread result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runnerThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean fields occupy a single byte inside the runtime object.
	/// </summary>
	public unsafe bool m_threadShouldRun
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any nonzero byte reads as true, so a stored 2 gives true; the setter writes only 1
			// or 0.
			return *(byte*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threadShouldRun)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threadShouldRun)) = value ? ((byte)1) : ((byte)0);
		}
	}

	/// <summary>
	/// A static field, which does not sit at an offset in the instance. It is read through
	/// il2cpp_field_static_get_value into a local, and no setter is exposed.
	/// </summary>
	public unsafe static bool m_shouldCancelRunningTask
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_shouldCancelRunningTask, &value);
			return value;
		}
	}

	public unsafe bool m_nativeCodeInitialised
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nativeCodeInitialised)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nativeCodeInitialised)) = value ? ((byte)1) : ((byte)0);
		}
	}

	/// <summary>
	/// IsSpeaking below calls the runtime getter method instead of reading this field's offset
	/// directly.
	/// </summary>
	public unsafe bool m_isSpeaking
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSpeaking)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSpeaking)) = value ? ((byte)1) : ((byte)0);
		}
	}

	/// <summary>
	/// A static wrapper: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero, and the
	/// single argument slot holds the callback's runtime object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116888, RefRangeEnd = 116889, XrefRangeStart = 116886, XrefRangeEnd = 116888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long InitSpeech(DebugCallback callback)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSpeech_Private_Static_Int64_DebugCallback_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the long result boxed, so it is unboxed and the 8 bytes at
		// the payload are read.
		return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Arguments go in as an array of pointers in parameter order: slot 0 holds the runtime copy of
	/// text and slot 1 the ShouldCancel delegate object. A managed Func&lt;bool&gt; can be passed
	/// here through ShouldCancel's implicit conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116892, RefRangeEnd = 116893, XrefRangeStart = 116889, XrefRangeEnd = 116892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long SynthesizeSpeech(string text, ShouldCancel shouldCancel)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shouldCancel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynthesizeSpeech_Private_Static_Int64_String_ShouldCancel_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116893, XrefRangeEnd = 116895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long ShutdownSpeech()
	{
		// The method takes no arguments, so null is passed for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownSpeech_Private_Static_Int64_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the runtime getter method rather than reading the m_isSpeaking field at its offset.
	/// </summary>
	public unsafe bool IsSpeaking
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read as one byte, and nonzero means true.
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116905, XrefRangeEnd = 116907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldCancelRunningTask()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldCancelRunningTask_Private_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Builds a new runtime object in two steps. il2cpp_object_new allocates it and the pointer
	/// constructor binds this wrapper to it, then the runtime constructor runs on that object. The
	/// order is fixed because the instance pointer handed to .ctor comes from the allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116907, XrefRangeEnd = 116922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XboxTTSTaskQueue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the runtime ProcessQueue on this instance on the calling thread and returns only when
	/// that call returns. An exception raised inside it is rethrown here by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116922, XrefRangeEnd = 116960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116960, XrefRangeEnd = 116966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enqueue(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The text is converted to a runtime string before the call, so the runtime receives its
		// own string object rather than the managed one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. Any cancellation state it changes is held by the runtime object, not by
	/// this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116966, XrefRangeEnd = 116968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelCurrent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the runtime Dispose of this instance and releases nothing on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116968, XrefRangeEnd = 116972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any static member is used or any instance is made, so every handle above is set
	/// before a wrapper reads it.
	/// </summary>
	static XboxTTSTaskQueue()
	{
		// The runtime class is found by assembly, namespace and name, and every lookup below uses
		// this pointer.
		Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "XboxTTSTaskQueue");
		// Initialises the runtime class, running its static initialiser, before any field or
		// method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr);
		// Field handles are found by their runtime names, so renaming a property here does not
		// change which field it reaches.
		NativeFieldInfoPtr_m_pendingTextLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, "m_pendingTextLock");
		NativeFieldInfoPtr_m_pendingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, "m_pendingText");
		NativeFieldInfoPtr_m_runnerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, "m_runnerThread");
		NativeFieldInfoPtr_m_threadShouldRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, "m_threadShouldRun");
		NativeFieldInfoPtr_m_shouldCancelRunningTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, "m_shouldCancelRunningTask");
		NativeFieldInfoPtr_m_nativeCodeInitialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, "m_nativeCodeInitialised");
		NativeFieldInfoPtr_m_isSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, "m_isSpeaking");
		// Method handles are found by metadata token. Each constant must match the method its
		// handle's name describes, or the wrapper invokes a different method.
		NativeMethodInfoPtr_InitSpeech_Private_Static_Int64_DebugCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674967);
		NativeMethodInfoPtr_SynthesizeSpeech_Private_Static_Int64_String_ShouldCancel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674968);
		NativeMethodInfoPtr_ShutdownSpeech_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674969);
		NativeMethodInfoPtr_OnDebugCallback_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674970);
		NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674971);
		NativeMethodInfoPtr_ShouldCancelRunningTask_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674973);
		NativeMethodInfoPtr_ProcessQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674974);
		NativeMethodInfoPtr_Enqueue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674975);
		NativeMethodInfoPtr_CancelCurrent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674976);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674977);
		NativeMethodInfoPtr_Succeeded_Private_Static_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, 100674978);
	}

	/// <summary>
	/// Wraps an existing runtime object without allocating one; the allocating constructor above
	/// chains to this overload.
	/// </summary>
	public XboxTTSTaskQueue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a runtime delegate type that takes no arguments and returns bool, which is the type
	/// SynthesizeSpeech accepts.
	/// </summary>
	public sealed class ShouldCancel : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		/// <summary>
		/// Invokes the runtime delegate synchronously and reads its boxed bool result as one byte.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((callback != null) ? ((Il2CppObjectBase)callback).Pointer : IntPtr.Zero);
			ptr[1] = ((@object != null) ? ((Il2CppObjectBase)@object).Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IAsyncResult result;
			// A zero result pointer maps to null instead of a pooled wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((result != null) ? ((Il2CppObjectBase)result).Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// The nested type is looked up through the outer class pointer, and its methods are then
		/// found by token.
		/// </summary>
		static ShouldCancel()
		{
			Il2CppClassPointerStore<ShouldCancel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, "ShouldCancel");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldCancel>.NativeClassPtr, 100674979);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldCancel>.NativeClassPtr, 100674980);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldCancel>.NativeClassPtr, 100674981);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldCancel>.NativeClassPtr, 100674982);
		}

		public ShouldCancel(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func&lt;bool&gt; be used wherever a ShouldCancel is expected.
		/// DelegateSupport.ConvertDelegate builds the runtime delegate that calls back into it.
		/// </summary>
		public static implicit operator ShouldCancel(Func<bool> del)
		{
			return DelegateSupport.ConvertDelegate<ShouldCancel>((Delegate)del);
		}

		/// <summary>
		/// Combines the two through the runtime Delegate.Combine and casts the result back, giving
		/// a multicast delegate whose invocation list is a's entries followed by b's.
		/// </summary>
		public static ShouldCancel operator +(ShouldCancel a, ShouldCancel b)
		{
			return (ShouldCancel)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ShouldCancel>();
		}

		public static ShouldCancel operator -(ShouldCancel a, ShouldCancel b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Delegate.Remove returns null when nothing is left, for example when a and b are the
			// same single delegate. The null-conditional passes that null through instead of
			// casting it.
			return (ShouldCancel)(((Il2CppObjectBase)obj)?.Cast<ShouldCancel>());
		}
	}

	/// <summary>
	/// Wraps a runtime delegate type that takes an IntPtr and an int and returns nothing, which is
	/// the type InitSpeech accepts.
	/// </summary>
	public sealed class DebugCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Forwards to the runtime EndInvoke, passing a null result as IntPtr.Zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((result != null) ? ((Il2CppObjectBase)result).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DebugCallback()
		{
			// Resolved through the outer class pointer, in the same way as ShouldCancel.
			Il2CppClassPointerStore<DebugCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XboxTTSTaskQueue>.NativeClassPtr, "DebugCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallback>.NativeClassPtr, 100674983);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallback>.NativeClassPtr, 100674984);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallback>.NativeClassPtr, 100674985);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallback>.NativeClassPtr, 100674986);
		}

		public DebugCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, int&gt; be passed where a DebugCallback is expected,
		/// such as to InitSpeech.
		/// </summary>
		public static implicit operator DebugCallback(Action<IntPtr, int> del)
		{
			return DelegateSupport.ConvertDelegate<DebugCallback>((Delegate)del);
		}

		public static DebugCallback operator +(DebugCallback a, DebugCallback b)
		{
			return (DebugCallback)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<DebugCallback>();
		}

		/// <summary>
		/// As with ShouldCancel, removing the last remaining delegate yields null, which is
		/// returned as null.
		/// </summary>
		public static DebugCallback operator -(DebugCallback a, DebugCallback b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return (DebugCallback)(((Il2CppObjectBase)obj)?.Cast<DebugCallback>());
		}
	}
}
