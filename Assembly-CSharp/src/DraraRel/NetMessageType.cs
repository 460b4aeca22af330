/*
 * Wraps a native IL2CPP class so managed code can call its methods and read its fields through
 * Il2CppInterop. The static constructor first resolves the native class pointer and runs the
 * native class initializer. It then looks up the field and method handles that every wrapper
 * member relies on. Each method wrapper turns its arguments into native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes or wraps the
 * result. Field properties bypass native methods and read or write memory at the field's offset
 * inside the object. A nested delegate wrapper does the same for handler callbacks that take a
 * connection, a message type and a message.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	/// <summary>
	/// Managed handle to a native object; every instance member goes through the native pointer, so
	/// two wrappers of the same pointer see the same data.
	/// </summary>
	public sealed class NetMessageType : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once by the static constructor; the field properties pass them to
		/// il2cpp_field_get_offset to find where each value sits inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_name;
		private static readonly IntPtr NativeFieldInfoPtr_m_id;
		private static readonly IntPtr NativeFieldInfoPtr_m_type;
		private static readonly IntPtr NativeFieldInfoPtr_m_payloadMinBytes;
		private static readonly IntPtr NativeFieldInfoPtr_m_payloadMaxBytes;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper passes
		/// its handle to il2cpp_runtime_invoke, so these must be set before any wrapper runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPayloadMinBytes_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPayloadMaxBytes_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_get_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AcceptablePayloadSize_Public_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Boolean_UInt32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIdFromMessageName_Public_Static_UInt32_String_0;

		/// <summary>
		/// Returns the native method's int result; compare m_payloadMinBytes, which reads the
		/// stored field directly without calling native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetPayloadMinBytes()
		{
			// The result is discarded; the call only makes the method throw before invoking
			// anything when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// There are no arguments, so the argument array is null; a native exception comes back
			// through obj instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetMessageType.NativeMethodInfoPtr_GetPayloadMinBytes_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// Turns a non-zero exception pointer into a managed exception, so a failed call never
			// reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Value-type results come back boxed; unboxing gives a pointer to the raw int, which
			// is read out.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call path as GetPayloadMinBytes, against the maximum-size method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetPayloadMaxBytes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetMessageType.NativeMethodInfoPtr_GetPayloadMaxBytes_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Construction happens in two steps: the chained constructor allocates an uninitialized
		/// native object with il2cpp_object_new and wraps it, then this body runs the native string
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158901, XrefRangeEnd = 158905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetMessageType(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One-slot argument array on the stack, matching the single string parameter; the slot
			// holds the converted native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(NetMessageType.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only id from the native getter; unlike m_id, it goes through native code rather
		/// than reading the field offset.
		/// </summary>
		public unsafe uint ID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetMessageType.NativeMethodInfoPtr_get_ID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Converted from the native string on every read; the native getter decides what is
		/// returned.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetMessageType.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe Il2CppStructArray<byte> Header
		{
			[CallerCount(585)]
			[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetMessageType.NativeMethodInfoPtr_get_Header_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Il2CppObjectPool.Get supplies a wrapper for the native array pointer; the zero
				// check turns a null native result into null instead of wrapping it.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
			}
		}

		/// <summary>
		/// Native setter for the name; compare m_name, which stores the string straight into the
		/// field without running native code.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 158910, RefRangeEnd = 158913, XrefRangeStart = 158909, XrefRangeEnd = 158910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(NetMessageType.NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static lookup from a message name to a uint id, done entirely in native code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 158913, RefRangeEnd = 158915, XrefRangeStart = 158913, XrefRangeEnd = 158913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static uint GetIdFromMessageName(string name)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Static method, so the instance pointer is IntPtr.Zero and only the argument array is
			// passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetMessageType.NativeMethodInfoPtr_GetIdFromMessageName_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved first, because class_init and every
		/// field and method lookup below take it as input.
		/// </summary>
		static NetMessageType()
		{
			Il2CppClassPointerStore<NetMessageType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetMessageType");
			// Runs the native class's static initialization before any handle lookups or instance
			// calls reach it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr);
			// Fields are looked up by their native names, while methods below are looked up by
			// metadata token.
			NetMessageType.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, "m_name");
			NetMessageType.NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, "m_id");
			NetMessageType.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, "m_type");
			NetMessageType.NativeFieldInfoPtr_m_payloadMinBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, "m_payloadMinBytes");
			NetMessageType.NativeFieldInfoPtr_m_payloadMaxBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, "m_payloadMaxBytes");
			// Each token selects one native method on this class; the handle is stored in the
			// matching field so the wrappers above can invoke it.
			NetMessageType.NativeMethodInfoPtr_GetPayloadMinBytes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679098);
			NetMessageType.NativeMethodInfoPtr_GetPayloadMaxBytes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679099);
			NetMessageType.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679100);
			NetMessageType.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679101);
			NetMessageType.NativeMethodInfoPtr_get_ID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679102);
			NetMessageType.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679103);
			NetMessageType.NativeMethodInfoPtr_get_Header_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679104);
			NetMessageType.NativeMethodInfoPtr_SetLength_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679105);
			NetMessageType.NativeMethodInfoPtr_AcceptablePayloadSize_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679106);
			NetMessageType.NativeMethodInfoPtr_Match_Public_Boolean_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679107);
			NetMessageType.NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679108);
			NetMessageType.NativeMethodInfoPtr_GetIdFromMessageName_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, 100679109);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the string
		/// constructor chains here after allocating.
		/// </summary>
		public NetMessageType(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: reads the string reference stored at m_name's offset and converts
		/// it, with no native method running.
		/// </summary>
		public unsafe string m_name
		{
			get
			{
				// For example, with a field offset of 16, the string pointer is read 16 bytes past
				// the start of the native object.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetMessageType.NativeFieldInfoPtr_m_name)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NetMessageType.NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain uint at the field offset; value types need no write barrier, so the setter writes
		/// memory directly.
		/// </summary>
		public unsafe uint m_id
		{
			get
			{
				// Same address arithmetic as m_name: the object pointer plus the field's offset.
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetMessageType.NativeFieldInfoPtr_m_id));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetMessageType.NativeFieldInfoPtr_m_id)) = value;
			}
		}

		/// <summary>
		/// Byte array reference field; reading a zero pointer yields null, otherwise the pointer is
		/// wrapped via Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppStructArray<byte> m_type
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetMessageType.NativeFieldInfoPtr_m_type));
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
				// stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NetMessageType.NativeFieldInfoPtr_m_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int field read and written in place; nothing here checks it against
		/// m_payloadMaxBytes.
		/// </summary>
		public unsafe int m_payloadMinBytes
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetMessageType.NativeFieldInfoPtr_m_payloadMinBytes));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetMessageType.NativeFieldInfoPtr_m_payloadMinBytes)) = value;
			}
		}

		/// <summary>
		/// Counterpart of m_payloadMinBytes, with the same direct memory access.
		/// </summary>
		public unsafe int m_payloadMaxBytes
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetMessageType.NativeFieldInfoPtr_m_payloadMaxBytes));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetMessageType.NativeFieldInfoPtr_m_payloadMaxBytes)) = value;
			}
		}

		/// <summary>
		/// Wrapper for a native delegate type whose Invoke takes a connection, a message type and a
		/// message and returns a bool.
		/// </summary>
		public sealed class MessageHandlerDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles filled by this class's static constructor against the nested type's class
			/// pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_NetworkConnection_NetMessageType_NetMessage_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkConnection_NetMessageType_NetMessage_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

			/// <summary>
			/// Calls the native delegate synchronously and returns its bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Invoke(NetworkConnection connection, NetMessageType type, NetMessage message)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Three slots in parameter order: 0 holds the connection, 1 the type and 2 the
				// message; null arguments become zero pointers via Il2CppObjectBaseToPtr.
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(message);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetMessageType.MessageHandlerDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_NetworkConnection_NetMessageType_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The bool comes back boxed and is unboxed here.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Starts an asynchronous call; the five slots hold the three handler arguments
			/// followed by the callback and the state object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NetworkConnection connection, NetMessageType type, NetMessage message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[5];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(message);
				ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetMessageType.MessageHandlerDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkConnection_NetMessageType_NetMessage_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A zero result maps to null; otherwise the native IAsyncResult is wrapped so it
				// can be passed to EndInvoke.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
			}

			/// <summary>
			/// Finishes a call started by BeginInvoke and returns the handler's bool; pass in the
			/// IAsyncResult that BeginInvoke returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NetMessageType.MessageHandlerDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Depends on the outer class pointer: the nested type is found inside NetMessageType's
			/// native class, so that pointer must already be set.
			/// </summary>
			static MessageHandlerDelegate()
			{
				Il2CppClassPointerStore<NetMessageType.MessageHandlerDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetMessageType>.NativeClassPtr, "MessageHandlerDelegate");
				NetMessageType.MessageHandlerDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType.MessageHandlerDelegate>.NativeClassPtr, 100679110);
				NetMessageType.MessageHandlerDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_NetworkConnection_NetMessageType_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType.MessageHandlerDelegate>.NativeClassPtr, 100679111);
				NetMessageType.MessageHandlerDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkConnection_NetMessageType_NetMessage_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType.MessageHandlerDelegate>.NativeClassPtr, 100679112);
				NetMessageType.MessageHandlerDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessageType.MessageHandlerDelegate>.NativeClassPtr, 100679113);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without creating a new delegate.
			/// </summary>
			public MessageHandlerDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Combines invocation lists through the native Delegate.Combine and casts the result
			/// back to this wrapper type.
			/// </summary>
			public static NetMessageType.MessageHandlerDelegate operator +(NetMessageType.MessageHandlerDelegate a, NetMessageType.MessageHandlerDelegate b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<NetMessageType.MessageHandlerDelegate>();
			}

			public static NetMessageType.MessageHandlerDelegate operator -(NetMessageType.MessageHandlerDelegate a, NetMessageType.MessageHandlerDelegate b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// Delegate.Remove yields null once the last handler is removed, so the result is
				// checked before casting and null is passed through.
				return (@delegate != null) ? @delegate.Cast<NetMessageType.MessageHandlerDelegate>() : null;
			}
		}
	}
}
