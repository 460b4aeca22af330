/*
 * Exposes a native speech-queue object from the IL2CPP runtime to managed code. Each method packs
 * its arguments into a pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and unboxes a value result when there is
 * one. Each field property reads or writes the native object's memory directly, at an offset
 * looked up by field name. The static constructors must resolve the class and every field and
 * method handle before any member is used, because every call reads those cached handles. The
 * nested delegate type lets a managed Action be passed where the native side expects a narration
 * completion callback, and lets callbacks be combined or removed like ordinary delegates.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class SpeechQueue : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native multicast delegate whose handlers take a
	/// NarrationManager.NarrationCompeletionType. Instances come from converting an Action or from
	/// wrapping an existing native pointer, and the operators below keep results typed as this
	/// wrapper.
	/// </summary>
	public sealed class NarrationCompletedCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the delegate's members. Each is set once by the static
		/// constructor below and read by any wrapper call that invokes that member.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NarrationCompeletionType_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NarrationCompeletionType_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks the instance before the argument buffer is built. The same conversion is
			// repeated when the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument buffer on the stack, since the native call reads its arguments as
			// an array of pointers. For a reference argument the slot holds the object pointer
			// itself, so a null result is passed as a zero pointer.
			void** intPtr1 = stackalloc void*[1];
			*intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// intPtr receives the native exception pointer, if any. EndInvoke returns nothing, so
			// the returned pointer is not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NarrationCompletedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
			// Turns a nonzero native exception pointer into a thrown managed exception, so
			// failures surface at this call rather than silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NarrationCompletedCallback()
		{
			// The delegate type is nested, so its class handle is looked up by name inside
			// SpeechQueue's class handle. The four method lookups that follow read the handle
			// stored here, so this line must run first.
			Il2CppClassPointerStore<NarrationCompletedCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, "NarrationCompletedCallback");
			// Each delegate method is resolved by metadata token, so no name or signature strings
			// are needed.
			NarrationCompletedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationCompletedCallback>.NativeClassPtr, 100674230);
			NarrationCompletedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NarrationCompeletionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationCompletedCallback>.NativeClassPtr, 100674231);
			NarrationCompletedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NarrationCompeletionType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationCompletedCallback>.NativeClassPtr, 100674232);
			NarrationCompletedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationCompletedCallback>.NativeClassPtr, 100674233);
		}

		/// <summary>
		/// Wraps an existing native delegate object without allocating a new one. The object pool
		/// and the Cast calls in the operators rely on this constructor.
		/// </summary>
		public NarrationCompletedCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;NarrationCompeletionType&gt; be used wherever this callback
		/// type is expected, for example when assigning m_narrationCompletedCallback, by building a
		/// native delegate that forwards to the Action.
		/// </summary>
		public static implicit operator NarrationCompletedCallback(Action<NarrationManager.NarrationCompeletionType> action)
		{
			return DelegateSupport.ConvertDelegate<NarrationCompletedCallback>(action);
		}

		public static NarrationCompletedCallback operator +(NarrationCompletedCallback first, NarrationCompletedCallback second)
		{
			// Delegate.Combine returns the base delegate type, so the result is cast back to this
			// wrapper type to keep the + operator closed over NarrationCompletedCallback.
			return Il2CppSystem.Delegate.Combine(first, second).Cast<NarrationCompletedCallback>();
		}

		public static NarrationCompletedCallback operator -(NarrationCompletedCallback first, NarrationCompletedCallback second)
		{
			// Removing the only remaining handler leaves no delegate, so Remove returns null and
			// the cast is skipped. For example, a - a yields null rather than an empty callback,
			// and callers must expect that.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
			return (remaining != null) ? remaining.Cast<NarrationCompletedCallback>() : null;
		}
	}

	/// <summary>
	/// Native field handles. On every access, the properties below turn each one into a byte offset
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_speechStream;

	private static readonly nint NativeFieldInfoPtr_m_pendingSpeechData;

	private static readonly nint NativeFieldInfoPtr_m_waitingForQueueId;

	private static readonly nint NativeFieldInfoPtr_m_speechQueueStarted;

	private static readonly nint NativeFieldInfoPtr_m_isPaused;

	/// <summary>
	/// Method handles for the native SpeechQueue members, one per wrapper method, all set in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateTimers_Public_Void_Single_0;

	private static readonly nint NativeFieldInfoPtr_m_narrationCompletedCallback;

	private static readonly nint NativeMethodInfoPtr_get_InvalidQueue_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasFinishedSpeaking_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpeechStream_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartSpeakingNow_Public_Void_SpeechData_0;

	private static readonly nint NativeMethodInfoPtr_AddToQueue_Public_Void_SpeechData_0;

	private static readonly nint NativeMethodInfoPtr_AddToQueue_Public_Void_Il2CppReferenceArray_1_SpeechData_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewQueue_Public_Void_Il2CppReferenceArray_1_SpeechData_0;

	private static readonly nint NativeMethodInfoPtr_StartSpeakingInternal_Private_Void_SpeechData_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Test_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSpeechRate_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSpeechVolume_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsSpeaking_Public_Boolean_0;

	/// <summary>
	/// Calls the native getter with no arguments and unboxes the returned Boolean. No value is
	/// cached on the managed side, so each read reflects the native state at that moment.
	/// </summary>
	public unsafe bool InvalidQueue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr1 = null;
			// A null argument buffer is passed because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_get_InvalidQueue_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed value. Unboxing gives a pointer to its payload,
			// which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same call-and-unbox pattern as InvalidQueue, using its own native getter handle.
	/// </summary>
	public unsafe bool HasFinishedSpeaking
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr1 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_get_HasFinishedSpeaking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference field: the getter reads the raw object pointer stored at the field's offset. It
	/// returns null when that pointer is zero, or otherwise a pooled wrapper for the native
	/// SpeechStream.
	/// </summary>
	public unsafe SpeechStream m_speechStream
	{
		get
		{
			// The field address is the native object's base plus the offset the runtime reports
			// for m_speechStream. The offset is requested on every access rather than stored.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_speechStream));
			return (intPtr == IntPtr.Zero)  ? null : Il2CppObjectPool.Get<SpeechStream>(intPtr);
		}
		set
		{
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr is used for the value, so assigning null writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_speechStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pending queue of SpeechData values lives in the native object. The returned wrapper
	/// refers to that same native Queue, so changes made through it are visible to the native
	/// methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<SpeechStream.SpeechData> m_pendingSpeechData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_pendingSpeechData));
			return (intPtr == IntPtr.Zero)  ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpeechStream.SpeechData>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_pendingSpeechData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written in place at its offset as a 32-bit unsigned integer. No write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe uint m_waitingForQueueId
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_waitingForQueueId));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_waitingForQueueId)) = value;
		}
	}

	/// <summary>
	/// The native boolean occupies one byte. The getter treats any nonzero byte as true, and the
	/// setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool m_speechQueueStarted
	{
		get
		{
			return (byte)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_speechQueueStarted)] != 0;
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_speechQueueStarted)] = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as m_speechQueueStarted. Writing it changes only the stored
	/// flag, since no native method is called.
	/// </summary>
	public unsafe bool m_isPaused
	{
		get
		{
			return (byte)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_isPaused)] != 0;
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_isPaused)] = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Passes the elapsed time by address: the argument slot points at the parameter deltaTime,
	/// which stays valid because the native call completes before this method returns.
	/// </summary>
	[CallerCount(1)]
	public unsafe void UpdateTimers(float deltaTime)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = stackalloc void*[1];
		*intPtr1 = &deltaTime;
		// Unlike most handles here, this one was resolved by name, return type and parameter type
		// rather than by token.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_UpdateTimers_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds the delegate the native object keeps for narration completion. Assigning an Action
	/// goes through the implicit operator, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe SpeechQueue.NarrationCompletedCallback m_narrationCompletedCallback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_narrationCompletedCallback));
			return (intPtr == IntPtr.Zero)  ? null : Il2CppObjectPool.Get<SpeechQueue.NarrationCompletedCallback>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpeechQueue.NativeFieldInfoPtr_m_narrationCompletedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds the object in two steps. il2cpp_object_new allocates an uninitialised native
	/// instance, which the pointer constructor wraps. The native constructor taking a SpeechStream
	/// is then run on that instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 109088, RefRangeEnd = 109090, XrefRangeStart = 109083, XrefRangeEnd = 109088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe SpeechQueue(SpeechStream speechStream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = stackalloc void*[1];
		*intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(speechStream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr__ctor_Public_Void_SpeechStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments and no result. Any exception the native
	/// method raises is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 109094, RefRangeEnd = 109095, XrefRangeStart = 109090, XrefRangeEnd = 109094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109095, XrefRangeEnd = 109097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StartSpeakingNow(SpeechStream.SpeechData speechData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = stackalloc void*[1];
		*intPtr1 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(speechData));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_StartSpeakingNow_Public_Void_SpeechData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 109099, RefRangeEnd = 109103, XrefRangeStart = 109097, XrefRangeEnd = 109099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void AddToQueue(SpeechStream.SpeechData speechData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = stackalloc void*[1];
		*intPtr1 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(speechData));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_AddToQueue_Public_Void_SpeechData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109103, XrefRangeEnd = 109105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddToQueue(Il2CppReferenceArray<SpeechStream.SpeechData> speechData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = stackalloc void*[1];
		*intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(speechData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_AddToQueue_Public_Void_Il2CppReferenceArray_1_SpeechData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109105, XrefRangeEnd = 109108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CreateNewQueue([Optional] Il2CppReferenceArray<SpeechStream.SpeechData> speechData)
	{
		if (speechData == null)
		{
			speechData = new Il2CppReferenceArray<SpeechStream.SpeechData>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = stackalloc void*[1];
		*intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(speechData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_CreateNewQueue_Public_Void_Il2CppReferenceArray_1_SpeechData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109108, XrefRangeEnd = 109109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StartSpeakingInternal(SpeechStream.SpeechData speechData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = stackalloc void*[1];
		*intPtr1 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(speechData));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_StartSpeakingInternal_Private_Void_SpeechData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109109, XrefRangeEnd = 109111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 109113, RefRangeEnd = 109122, XrefRangeStart = 109111, XrefRangeEnd = 109113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109122, XrefRangeEnd = 109128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Test()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_Test_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109128, XrefRangeEnd = 109132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetSpeechRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_GetSpeechRate_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109132, XrefRangeEnd = 109136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetSpeechVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_GetSpeechVolume_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109136, XrefRangeEnd = 109142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109142, XrefRangeEnd = 109145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsSpeaking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr1 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SpeechQueue.NativeMethodInfoPtr_IsSpeaking_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Accepts a plain managed array or a list of arguments, wraps it in an Il2CppReferenceArray,
	/// and forwards it to the native-array overload above.
	/// </summary>
	public void CreateNewQueue(params SpeechStream.SpeechData[] speechData)
	{
		CreateNewQueue(new Il2CppReferenceArray<SpeechStream.SpeechData>(speechData));
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and type name, runs its native class
	/// initialisation, then caches every field and method handle. Every wrapper member reads these
	/// handles, so this constructor must complete before any of them is used; as a static
	/// constructor it runs once.
	/// </summary>
	static SpeechQueue()
	{
		Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SpeechQueue");
		// Runs the native class's static initialisation before any field offset is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr);
		// Fields are looked up by name, so each of these lines depends on the native class
		// containing a field with exactly that name.
		SpeechQueue.NativeFieldInfoPtr_m_speechStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, "m_speechStream");
		SpeechQueue.NativeFieldInfoPtr_m_pendingSpeechData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, "m_pendingSpeechData");
		SpeechQueue.NativeFieldInfoPtr_m_waitingForQueueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, "m_waitingForQueueId");
		SpeechQueue.NativeFieldInfoPtr_m_speechQueueStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, "m_speechQueueStarted");
		SpeechQueue.NativeFieldInfoPtr_m_isPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, "m_isPaused");
		SpeechQueue.NativeMethodInfoPtr_UpdateTimers_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, false, "UpdateTimers", "System.Void", "System.Single");
		SpeechQueue.NativeFieldInfoPtr_m_narrationCompletedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, "m_narrationCompletedCallback");
		// The remaining methods are resolved by metadata token, each against the same class handle
		// stored above.
		SpeechQueue.NativeMethodInfoPtr_get_InvalidQueue_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674212);
		SpeechQueue.NativeMethodInfoPtr_get_HasFinishedSpeaking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674213);
		SpeechQueue.NativeMethodInfoPtr__ctor_Public_Void_SpeechStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674214);
		SpeechQueue.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674215);
		SpeechQueue.NativeMethodInfoPtr_StartSpeakingNow_Public_Void_SpeechData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674216);
		SpeechQueue.NativeMethodInfoPtr_AddToQueue_Public_Void_SpeechData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674217);
		SpeechQueue.NativeMethodInfoPtr_AddToQueue_Public_Void_Il2CppReferenceArray_1_SpeechData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674218);
		SpeechQueue.NativeMethodInfoPtr_CreateNewQueue_Public_Void_Il2CppReferenceArray_1_SpeechData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674219);
		SpeechQueue.NativeMethodInfoPtr_StartSpeakingInternal_Private_Void_SpeechData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674220);
		SpeechQueue.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674221);
		SpeechQueue.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674222);
		SpeechQueue.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674223);
		SpeechQueue.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674224);
		SpeechQueue.NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674225);
		SpeechQueue.NativeMethodInfoPtr_GetSpeechRate_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674226);
		SpeechQueue.NativeMethodInfoPtr_GetSpeechVolume_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674227);
		SpeechQueue.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674228);
		SpeechQueue.NativeMethodInfoPtr_IsSpeaking_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechQueue>.NativeClassPtr, 100674229);
	}

	/// <summary>
	/// Wraps an existing native SpeechQueue without allocating one. The object pool uses it when a
	/// field or return value holds such an object, and the allocating constructor above chains to
	/// it.
	/// </summary>
	public SpeechQueue(IntPtr pointer)
		: base(pointer)
	{
	}
}
