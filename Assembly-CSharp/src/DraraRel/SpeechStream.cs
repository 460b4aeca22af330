/*
 * Exposes the native DraraRel SpeechStream class from the IL2CPP runtime to managed code, so
 * callers can queue text for speech, control playback and inspect the stream's internal fields.
 * The static constructor resolves the native class once, along with its field descriptors and
 * method descriptors. Each property then reads or writes raw memory at that field's offset inside
 * the native object. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. Nested wrappers cover the SpeechData
 * and SpeechDataAndQueueId value types, the NarrationThreadCallback delegate and the StreamState
 * enum, and apart from the cached static descriptors all data lives in the native objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	/// <summary>
	/// An instance holds only the native object pointer passed to its base. Reads and writes go
	/// straight to that object's memory, so two wrappers over the same pointer always see the same
	/// state.
	/// </summary>
	public class SpeechStream : Il2CppSystem.Object
	{
		/// <summary>
		/// A read-only static. Each access copies the native static field into a local uint through
		/// il2cpp_field_static_get_value, so the caller gets a fresh copy every time. No setter
		/// exists.
		/// </summary>
		public static unsafe uint INVALID_QUEUE_ID
		{
			get
			{
				uint result;
				// The value is written into the address of the local result, which is why the
				// getter is unsafe and needs no boxing.
				IL2CPP.il2cpp_field_static_get_value(SpeechStream.NativeFieldInfoPtr_INVALID_QUEUE_ID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A reference field. A zero pointer in native memory maps to null, and any other pointer
		/// goes through Il2CppObjectPool, which hands back a managed wrapper for that native
		/// object.
		/// </summary>
		public unsafe IPlatformSpeechSystemInterop m_speechSystemInterop
		{
			get
			{
				// The field address is the native object address plus the offset from the field
				// descriptor. The offset is looked up on every access rather than cached here.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_speechSystemInterop));
				IPlatformSpeechSystemInterop result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IPlatformSpeechSystemInterop>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the garbage collector's write barrier records the new reference.
				// Il2CppObjectBaseToPtr accepts null, so assigning null clears the field rather
				// than throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_speechSystemInterop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain uint field, read and written in place at its offset. No write barrier is used
		/// because the field holds no reference.
		/// </summary>
		public unsafe uint m_nativeId
		{
			get
			{
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_nativeId));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_nativeId)) = value;
			}
		}

		/// <summary>
		/// Follows the same null mapping in the getter and write-barrier store in the setter as
		/// m_speechSystemInterop.
		/// </summary>
		public unsafe Il2CppSystem.Object m_speechDataLock
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_speechDataLock));
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_speechDataLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the struct bytes found at the field address into a
		/// new SpeechDataAndQueueId object. Changes made through the returned wrapper therefore
		/// alter that box, not the field inside the stream.
		/// </summary>
		public unsafe SpeechStream.SpeechDataAndQueueId m_pendingSpeechDataAndQueueId
		{
			get
			{
				// il2cpp_value_box takes the class pointer of the nested value type, which is set
				// by the SpeechDataAndQueueId static constructor.
				return new SpeechStream.SpeechDataAndQueueId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SpeechStream.SpeechDataAndQueueId>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_pendingSpeechDataAndQueueId))));
			}
		}

		/// <summary>
		/// The wrapper is looked up in Il2CppObjectPool on each non-null read. Setting it stores
		/// the native event pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Threading.AutoResetEvent m_newSpeechDataAvailable
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_newSpeechDataAvailable));
				Il2CppSystem.Threading.AutoResetEvent result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.AutoResetEvent>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_newSpeechDataAvailable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same reference-field pattern: zero maps to null, and other values go through
		/// the object pool. Assigning it here only stores the pointer and does not start or stop
		/// any thread.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Thread m_runnerThread
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_runnerThread));
				Il2CppSystem.Threading.Thread result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_runnerThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored natively as a single byte.
		/// </summary>
		public unsafe bool m_threadShouldRun
		{
			get
			{
				// Any nonzero byte reads as true. For example, both 0x01 and 0xFF give true, and
				// only 0x00 gives false.
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_threadShouldRun)) != 0;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_threadShouldRun)) = value;
			}
		}

		/// <summary>
		/// A uint field of the same type as INVALID_QUEUE_ID and as the value Speak returns. It is
		/// read and written directly with no checks.
		/// </summary>
		public unsafe uint m_lastCompleteQueueId
		{
			get
			{
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_lastCompleteQueueId));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_lastCompleteQueueId)) = value;
			}
		}

		/// <summary>
		/// The field memory is reinterpreted as StreamState. A native value outside the four named
		/// members comes back as an unnamed numeric enum value rather than failing.
		/// </summary>
		public unsafe SpeechStream.StreamState m_streamState
		{
			get
			{
				// No range check happens on read or write. Writing an arbitrary cast integer
				// stores it unchanged.
				return *(SpeechStream.StreamState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_streamState));
			}
			set
			{
				*(SpeechStream.StreamState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_streamState)) = value;
			}
		}

		/// <summary>
		/// Holds the native NarrationThreadCallback delegate. A managed Action&lt;string&gt; can be
		/// assigned here through that type's implicit conversion, which builds a native delegate
		/// first.
		/// </summary>
		public unsafe SpeechStream.NarrationThreadCallback m_narrationThreadCallback
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_narrationThreadCallback));
				SpeechStream.NarrationThreadCallback result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpeechStream.NarrationThreadCallback>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_narrationThreadCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enum field read and written in place at its offset. It has the same type as the
		/// second argument the native constructor receives.
		/// </summary>
		public unsafe NarrationManager.SpeechQueueType m_speechQueueType
		{
			get
			{
				return *(NarrationManager.SpeechQueueType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_speechQueueType));
			}
			set
			{
				*(NarrationManager.SpeechQueueType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.NativeFieldInfoPtr_m_speechQueueType)) = value;
			}
		}

		/// <summary>
		/// Passes SpeechData by pointing at its unboxed value data, which is how
		/// il2cpp_runtime_invoke takes value-type arguments. A null speechData throws before the
		/// native call. The uint result comes back boxed.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 109970, RefRangeEnd = 109974, XrefRangeStart = 109965, XrefRangeEnd = 109970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe uint Speak(SpeechStream.SpeechData speechData)
		{
			// The result is discarded on purpose. The call fails early if this wrapper has no
			// native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The pointer refers to the data inside the caller's box. Native code receives that
			// data by address for the duration of the call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(speechData));
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_Speak_Public_UInt32_SpeechData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a nonzero native exception pointer into a managed exception thrown here, so
			// the result below is never read after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned object is a boxed uint, and its data is read as four bytes after
			// unboxing.
			return *(uint*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
		}

		/// <summary>
		/// Takes no arguments, so null is passed where the argument array would go.
		/// </summary>
		[CallerCount(0)]
		public unsafe void StopSpeaking()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_StopSpeaking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same zero-argument invoke as StopSpeaking. Any state change is made by the
		/// native method, not by this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A zero-argument native call. Native exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatches to the native Dispose through the single descriptor resolved in the static
		/// constructor. Native exceptions are rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109974, XrefRangeEnd = 109977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_runtime_invoke is a synchronous call, so invoking this directly runs the native
		/// body on the caller's thread until it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109977, XrefRangeEnd = 109990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StreamThread()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_StreamThread_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unboxes dataAndQueueId and passes a pointer to its data. A null argument throws before
		/// the call is made.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110001, RefRangeEnd = 110002, XrefRangeStart = 109990, XrefRangeEnd = 110001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StreamThreadUpdate(SpeechStream.SpeechDataAndQueueId dataAndQueueId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dataAndQueueId));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_StreamThreadUpdate_Private_Void_SpeechDataAndQueueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts text into a new native string before the call. The managed string is not passed
		/// directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LogNarrationText(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_LogNarrationText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A zero-argument native call. It returns nothing and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110002, XrefRangeEnd = 110008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Test()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_Test_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native int after unboxing the boxed result. The wrapper does not scale,
		/// clamp or range-check it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110008, XrefRangeEnd = 110012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int GetSpeechRate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_GetSpeechRate_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
		}

		/// <summary>
		/// Same pattern as GetSpeechRate: the boxed int is unboxed and returned as is.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110012, XrefRangeEnd = 110016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int GetSpeechVolume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_GetSpeechVolume_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
		}

		/// <summary>
		/// The boxed result is read as a C# bool through its unboxed data pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110016, XrefRangeEnd = 110019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool IsSpeaking()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_IsSpeaking_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
		}

		/// <summary>
		/// A zero-argument native call. Whatever it resets happens inside native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110019, XrefRangeEnd = 110023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first because every field and
		/// method lookup below takes it. il2cpp_runtime_class_init then runs the native static
		/// initialisation before any static field, such as INVALID_QUEUE_ID, can be read.
		/// </summary>
		static SpeechStream()
		{
			Il2CppClassPointerStore<SpeechStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SpeechStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr);
			SpeechStream.NativeFieldInfoPtr_INVALID_QUEUE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "INVALID_QUEUE_ID");
			SpeechStream.NativeFieldInfoPtr_m_speechSystemInterop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "m_speechSystemInterop");
			SpeechStream.NativeFieldInfoPtr_m_nativeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "m_nativeId");
			SpeechStream.NativeFieldInfoPtr_m_speechDataLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "m_speechDataLock");
			SpeechStream.NativeFieldInfoPtr_m_pendingSpeechDataAndQueueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "m_pendingSpeechDataAndQueueId");
			SpeechStream.NativeFieldInfoPtr_m_newSpeechDataAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "m_newSpeechDataAvailable");
			SpeechStream.NativeFieldInfoPtr_m_runnerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "m_runnerThread");
			SpeechStream.NativeFieldInfoPtr_m_threadShouldRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "m_threadShouldRun");
			SpeechStream.NativeFieldInfoPtr_m_lastCompleteQueueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "m_lastCompleteQueueId");
			SpeechStream.NativeFieldInfoPtr_m_streamState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "m_streamState");
			SpeechStream.NativeFieldInfoPtr_m_narrationThreadCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "m_narrationThreadCallback");
			SpeechStream.NativeFieldInfoPtr_m_speechQueueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "a");
			// Methods are resolved by metadata token rather than by name, so each token has to
			// match the loaded Assembly-CSharp.dll.
			SpeechStream.NativeMethodInfoPtr__ctor_Public_Void_IPlatformSpeechSystemInterop_SpeechQueueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674274);
			SpeechStream.NativeMethodInfoPtr_Speak_Public_UInt32_SpeechData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674275);
			SpeechStream.NativeMethodInfoPtr_StopSpeaking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674276);
			SpeechStream.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674277);
			SpeechStream.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674278);
			SpeechStream.NativeMethodInfoPtr_HasFinishedSpeaking_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674279);
			SpeechStream.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674280);
			SpeechStream.NativeMethodInfoPtr_StreamThread_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674281);
			SpeechStream.NativeMethodInfoPtr_StreamThreadUpdate_Private_Void_SpeechDataAndQueueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674282);
			SpeechStream.NativeMethodInfoPtr_LogNarrationText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674283);
			SpeechStream.NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674284);
			SpeechStream.NativeMethodInfoPtr_GetSpeechRate_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674285);
			SpeechStream.NativeMethodInfoPtr_GetSpeechVolume_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674286);
			SpeechStream.NativeMethodInfoPtr_IsSpeaking_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674287);
			SpeechStream.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, 100674288);
		}

		/// <summary>
		/// Construction happens in two steps. The chained pointer constructor allocates a native
		/// object and binds this wrapper to it, and then the native constructor runs on that object
		/// with both arguments.
		/// </summary>
		[CallerCount(2)]
		public unsafe SpeechStream(IPlatformSpeechSystemInterop speechSystemInterop, NarrationManager.SpeechQueueType speechQueueType)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr))
		{
			// Two argument slots, one per native constructor parameter, in declaration order.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(speechSystemInterop);
			// The value-type argument is passed as the address of the local copy, and that pointer
			// only stays valid while this call runs.
			args[1] = (IntPtr)(&speechQueueType);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SpeechStream.NativeMethodInfoPtr__ctor_Public_Void_IPlatformSpeechSystemInterop_SpeechQueueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object, for example one returned through Il2CppObjectPool.
		/// No native constructor runs.
		/// </summary>
		public SpeechStream(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field descriptors filled in once by the static constructor. The properties pass them to
		/// il2cpp_field_get_offset, or to the static get function, to locate each field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_INVALID_QUEUE_ID;

		private static readonly IntPtr NativeFieldInfoPtr_m_speechSystemInterop;

		private static readonly IntPtr NativeFieldInfoPtr_m_nativeId;

		private static readonly IntPtr NativeFieldInfoPtr_m_speechDataLock;

		private static readonly IntPtr NativeFieldInfoPtr_m_pendingSpeechDataAndQueueId;

		private static readonly IntPtr NativeFieldInfoPtr_m_newSpeechDataAvailable;

		private static readonly IntPtr NativeFieldInfoPtr_m_runnerThread;

		private static readonly IntPtr NativeFieldInfoPtr_m_threadShouldRun;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastCompleteQueueId;

		private static readonly IntPtr NativeFieldInfoPtr_m_streamState;

		private static readonly IntPtr NativeFieldInfoPtr_m_narrationThreadCallback;

		private static readonly IntPtr NativeFieldInfoPtr_m_speechQueueType;

		/// <summary>
		/// Method descriptors filled in once by the static constructor. Each wrapper method passes
		/// its descriptor to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPlatformSpeechSystemInterop_SpeechQueueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Speak_Public_UInt32_SpeechData_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopSpeaking_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasFinishedSpeaking_Public_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StreamThread_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StreamThreadUpdate_Private_Void_SpeechDataAndQueueId_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogNarrationText_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpeechRate_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpeechVolume_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSpeaking_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		/// <summary>
		/// A wrapper over a boxed native value type. The instance points at a box, so field
		/// accesses land in the box's data, and native methods receive it by unboxing.
		/// </summary>
		public sealed class SpeechData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Write-only. The setter copies the unboxed value data of the given object into the
			/// native static field, and a null value is rejected by Il2CppObjectBaseToPtrNotNull.
			/// No getter is exposed.
			/// </summary>
			public static unsafe SpeechStream.SpeechData defaultSpeechData
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SpeechStream.SpeechData.NativeFieldInfoPtr_defaultSpeechData, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The getter builds a new managed string from the native string pointer on every read.
			/// </summary>
			public unsafe string m_text
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechData.NativeFieldInfoPtr_m_text)));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter allocates a new native string from the managed value. It then
					// stores the pointer through the write barrier, because a string is a
					// reference even inside this value type.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechData.NativeFieldInfoPtr_m_text)), (IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(@value)));
				}
			}

			/// <summary>
			/// An enum field inside the boxed struct, read in place at its offset.
			/// </summary>
			public unsafe InGameLanguages m_language
			{
				get
				{
					return *(InGameLanguages*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechData.NativeFieldInfoPtr_m_language));
				}
				// The setter writes the enum as a 32-bit int at the field's offset.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechData.NativeFieldInfoPtr_m_language)) = (int)value;
				}
			}

			/// <summary>
			/// No clamping is applied. Any float, including a negative value or NaN, is stored
			/// exactly as given.
			/// </summary>
			public unsafe float m_normalisedSpeed
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechData.NativeFieldInfoPtr_m_normalisedSpeed));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechData.NativeFieldInfoPtr_m_normalisedSpeed)) = value;
				}
			}

			/// <summary>
			/// Stored and returned unchanged, like m_normalisedSpeed, with no range enforced here.
			/// </summary>
			public unsafe float m_volume
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechData.NativeFieldInfoPtr_m_volume));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechData.NativeFieldInfoPtr_m_volume)) = value;
				}
			}

			/// <summary>
			/// The nested type is resolved through the outer SpeechStream class pointer, so it
			/// relies on that pointer having been set. The class is then initialised before its
			/// field and constructor descriptors are looked up.
			/// </summary>
			static SpeechData()
			{
				Il2CppClassPointerStore<SpeechStream.SpeechData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "SpeechData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeechStream.SpeechData>.NativeClassPtr);
				SpeechStream.SpeechData.NativeFieldInfoPtr_defaultSpeechData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream.SpeechData>.NativeClassPtr, "defaultSpeechData");
				SpeechStream.SpeechData.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream.SpeechData>.NativeClassPtr, "m_text");
				SpeechStream.SpeechData.NativeFieldInfoPtr_m_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream.SpeechData>.NativeClassPtr, "m_language");
				SpeechStream.SpeechData.NativeFieldInfoPtr_m_normalisedSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream.SpeechData>.NativeClassPtr, "m_normalisedSpeed");
				SpeechStream.SpeechData.NativeFieldInfoPtr_m_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream.SpeechData>.NativeClassPtr, "m_volume");
				SpeechStream.SpeechData.NativeMethodInfoPtr__ctor_Public_Void_String_InGameLanguages_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream.SpeechData>.NativeClassPtr, 100674289);
			}

			/// <summary>
			/// Wraps an existing native box, for example the one created by value_box in
			/// m_speechData or m_pendingSpeechDataAndQueueId.
			/// </summary>
			public SpeechData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of SpeechData without running the native four-argument
			/// constructor. Fields hold whatever the allocation gives them until they are set.
			/// </summary>
			public SpeechData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeechStream.SpeechData>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_defaultSpeechData;

			private static readonly IntPtr NativeFieldInfoPtr_m_text;

			private static readonly IntPtr NativeFieldInfoPtr_m_language;

			private static readonly IntPtr NativeFieldInfoPtr_m_normalisedSpeed;

			private static readonly IntPtr NativeFieldInfoPtr_m_volume;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_InGameLanguages_Single_Single_0;
		}

		/// <summary>
		/// Pairs one SpeechData with a uint queue id. This is the argument StreamThreadUpdate takes
		/// and the type of m_pendingSpeechDataAndQueueId.
		/// </summary>
		public sealed class SpeechDataAndQueueId : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Getter only. It boxes the embedded SpeechData bytes into a new object, so changes
			/// made through the result do not reach this struct.
			/// </summary>
			public unsafe SpeechStream.SpeechData m_speechData
			{
				get
				{
					return new SpeechStream.SpeechData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SpeechStream.SpeechData>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechDataAndQueueId.NativeFieldInfoPtr_m_speechData))));
				}
			}

			/// <summary>
			/// Read and written directly at its offset within the box, with no check against
			/// INVALID_QUEUE_ID.
			/// </summary>
			public unsafe uint m_queueId
			{
				get
				{
					return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechDataAndQueueId.NativeFieldInfoPtr_m_queueId));
				}
				set
				{
					*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechStream.SpeechDataAndQueueId.NativeFieldInfoPtr_m_queueId)) = value;
				}
			}

			/// <summary>
			/// Resolved as a nested type of SpeechStream and initialised, and then its two field
			/// descriptors and constructor descriptor are looked up.
			/// </summary>
			static SpeechDataAndQueueId()
			{
				Il2CppClassPointerStore<SpeechStream.SpeechDataAndQueueId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "SpeechDataAndQueueId");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeechStream.SpeechDataAndQueueId>.NativeClassPtr);
				SpeechStream.SpeechDataAndQueueId.NativeFieldInfoPtr_m_speechData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream.SpeechDataAndQueueId>.NativeClassPtr, "m_speechData");
				SpeechStream.SpeechDataAndQueueId.NativeFieldInfoPtr_m_queueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechStream.SpeechDataAndQueueId>.NativeClassPtr, "m_queueId");
				SpeechStream.SpeechDataAndQueueId.NativeMethodInfoPtr__ctor_Public_Void_SpeechData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream.SpeechDataAndQueueId>.NativeClassPtr, 100674291);
			}

			public SpeechDataAndQueueId(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box. The native constructor that takes SpeechData and a uint
			/// is not invoked, so both fields start as the allocation leaves them.
			/// </summary>
			public SpeechDataAndQueueId() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeechStream.SpeechDataAndQueueId>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_m_speechData;

			private static readonly IntPtr NativeFieldInfoPtr_m_queueId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpeechData_UInt32_0;
		}

		/// <summary>
		/// A wrapper over a native delegate that takes one string. It is the type of
		/// m_narrationThreadCallback.
		/// </summary>
		public sealed class NarrationThreadCallback : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Runs the native delegate synchronously with a newly allocated native copy of
			/// narrationText. An exception from any target surfaces here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(string narrationText)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(narrationText);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(SpeechStream.NarrationThreadCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string narrationText, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(narrationText);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SpeechStream.NarrationThreadCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.IAsyncResult result;
				// A zero pointer result maps to null, and anything else becomes a pooled
				// IAsyncResult wrapper.
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
				}
				return result;
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(SpeechStream.NarrationThreadCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unlike the value-type wrappers, this does not call il2cpp_runtime_class_init. Only
			/// the class pointer and four method descriptors are resolved.
			/// </summary>
			static NarrationThreadCallback()
			{
				Il2CppClassPointerStore<SpeechStream.NarrationThreadCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeechStream>.NativeClassPtr, "NarrationThreadCallback");
				SpeechStream.NarrationThreadCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream.NarrationThreadCallback>.NativeClassPtr, 100674292);
				SpeechStream.NarrationThreadCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream.NarrationThreadCallback>.NativeClassPtr, 100674293);
				SpeechStream.NarrationThreadCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream.NarrationThreadCallback>.NativeClassPtr, 100674294);
				SpeechStream.NarrationThreadCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechStream.NarrationThreadCallback>.NativeClassPtr, 100674295);
			}

			/// <summary>
			/// Binds to an existing native delegate object, for example one read from
			/// m_narrationThreadCallback.
			/// </summary>
			public NarrationThreadCallback(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action&lt;string&gt; into a native delegate through
			/// DelegateSupport, so managed code can be stored in m_narrationThreadCallback.
			/// </summary>
			public static implicit operator SpeechStream.NarrationThreadCallback(Action<string> action)
			{
				return DelegateSupport.ConvertDelegate<SpeechStream.NarrationThreadCallback>(action);
			}

			/// <summary>
			/// Combines through Il2CppSystem.Delegate.Combine and casts the result back. For
			/// example, a + b yields one delegate that invokes a and then b.
			/// </summary>
			public static SpeechStream.NarrationThreadCallback operator +(SpeechStream.NarrationThreadCallback b, SpeechStream.NarrationThreadCallback c)
			{
				return Il2CppSystem.Delegate.Combine(b, c).Cast<SpeechStream.NarrationThreadCallback>();
			}

			/// <summary>
			/// Remove can leave no targets, for example when the only target is removed. In that
			/// case null is returned instead of attempting the cast.
			/// </summary>
			public static SpeechStream.NarrationThreadCallback operator -(SpeechStream.NarrationThreadCallback b, SpeechStream.NarrationThreadCallback c)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(b, c);
				return ((object)@delegate != null) ? @delegate.Cast<SpeechStream.NarrationThreadCallback>() : null;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Four states with implicit values 0 to 3 in declaration order: WaitingForText 0,
		/// StartSpeaking 1, Speaking 2 and Paused 3. It is the type of m_streamState.
		/// </summary>
		public enum StreamState
		{
			WaitingForText,
			StartSpeaking,
			Speaking,
			Paused
		}
	}
}
