/*
 * Exposes a native connection-request object to managed code by forwarding every call and field
 * access to its counterpart inside the IL2CPP runtime. The static constructor resolves the native
 * class, field and method handles once, and every member below depends on them. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke with a cached method handle, rethrow
 * any native exception, then unbox value results or wrap object results. Field properties read and
 * write memory at the object's native address plus the field offset the runtime reports, using a
 * write barrier for reference fields.
 */
using System;
using LiteNetLib.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace LiteNetLib
{
	/// <summary>
	/// Each instance wraps an existing native object given by pointer; the only instance
	/// constructor takes that pointer, so managed code here never allocates the native request
	/// itself.
	/// </summary>
	public class ConnectionRequest : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter with no arguments; the runtime returns the enum boxed as an
		/// object, which is unboxed and copied out as ConnectionRequestType.
		/// </summary>
		public unsafe ConnectionRequestType Type
		{
			[CallerCount(0)]
			get
			{
				// Its result is discarded; the call only makes the getter fail early when this
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_get_Type_Public_get_ConnectionRequestType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
				// A non-zero exception pointer from the native call is turned into a managed
				// exception here, so the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
				// as the enum type copies the value out.
				return *(ConnectionRequestType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Reads the value through the native getter, so any logic in that getter runs, unlike the
		/// _Result_k__BackingField property further down, which reads raw memory.
		/// </summary>
		public unsafe ConnectionRequestResult Result
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_get_Result_Internal_get_ConnectionRequestResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ConnectionRequestResult*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Returns the native boolean by unboxing the invoke result, in the same way the enum
		/// getters do.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool TryActivate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_TryActivate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Passes one object argument; a null connRequest becomes a zero pointer, so the native
		/// method receives null instead of a wrapper error here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdateRequest(NetConnectRequestPacket connRequest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
			// parameter the slot holds the native object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(connRequest);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_UpdateRequest_Internal_Void_NetConnectRequestPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts the managed key to a native string before the call and maps the returned native
		/// peer back to a managed NetPeer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33195, XrefRangeEnd = 33205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetPeer AcceptIfKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_AcceptIfKey_Public_NetPeer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			NetPeer result;
			// A zero return means the native method returned null, so null is returned directly
			// instead of asking the pool to wrap an empty pointer.
			if (returnValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed NetPeer wrapper for the returned
				// native pointer.
				result = Il2CppObjectPool.Get<NetPeer>(returnValue);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33205, XrefRangeEnd = 33206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetPeer Accept()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_Accept_Public_NetPeer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			NetPeer result;
			if (returnValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetPeer>(returnValue);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33209, XrefRangeEnd = 33210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RejectForce()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_RejectForce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33210, XrefRangeEnd = 33211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RejectForce(Il2CppStructArray<byte> rejectData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(rejectData);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_RejectForce_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33211, XrefRangeEnd = 33212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RejectForce(NetDataWriter rejectData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(rejectData);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_RejectForce_Public_Void_NetDataWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33212, XrefRangeEnd = 33213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_Reject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33213, XrefRangeEnd = 33214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reject(Il2CppStructArray<byte> rejectData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(rejectData);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33214, XrefRangeEnd = 33215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reject(NetDataWriter rejectData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(rejectData);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ConnectionRequest.NativeMethodInfoPtr_Reject_Public_Void_NetDataWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles are resolved once by name in the static constructor; every property access
		/// asks the runtime for the field's offset through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__listener;

		private static readonly IntPtr NativeFieldInfoPtr__used;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_ConnectionTime;

		private static readonly IntPtr NativeFieldInfoPtr_ConnectionNumber;

		private static readonly IntPtr NativeFieldInfoPtr_RemoteEndPoint;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ConnectionRequestType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ConnectionRequestType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Result_Internal_get_ConnectionRequestResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_ConnectionRequestResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryActivate_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRequest_Internal_Void_NetConnectRequestPacket_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int64_Byte_ConnectionRequestType_NetDataReader_IPEndPoint_NetManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptIfKey_Public_NetPeer_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_NetPeer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RejectForce_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RejectForce_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RejectForce_Public_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_RejectForce_Public_Void_NetDataWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reject_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reject_Public_Void_NetDataWriter_0;
		/// <summary>
		/// Runs before any member of the class is used, so every handle below is set before the
		/// first call or field access.
		/// </summary>
		static ConnectionRequest()
		{
			// The class pointer must come first, because every field and method lookup below is
			// resolved against it.
			Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "ConnectionRequest");
			// Initializes the native class so its static state is ready before handles are taken
			// from it and before instances are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr);
			// Field names must match the runtime's names exactly, including the angle-bracket form
			// used for the storage behind Type and Result; a wrong name leaves the handle unusable
			// for the offset lookups.
			ConnectionRequest.NativeFieldInfoPtr__listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "_listener");
			ConnectionRequest.NativeFieldInfoPtr__used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "_used");
			ConnectionRequest.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "Data");
			ConnectionRequest.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "<Type>k__BackingField");
			ConnectionRequest.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "<Result>k__BackingField");
			ConnectionRequest.NativeFieldInfoPtr_ConnectionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "ConnectionTime");
			ConnectionRequest.NativeFieldInfoPtr_ConnectionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "ConnectionNumber");
			ConnectionRequest.NativeFieldInfoPtr_RemoteEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "RemoteEndPoint");
			// Methods are looked up by token, so each handle stays bound to one specific native
			// overload even where several methods share a name.
			ConnectionRequest.NativeMethodInfoPtr_get_Type_Public_get_ConnectionRequestType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667707);
			ConnectionRequest.NativeMethodInfoPtr_set_Type_Private_set_Void_ConnectionRequestType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667708);
			ConnectionRequest.NativeMethodInfoPtr_get_Result_Internal_get_ConnectionRequestResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667709);
			ConnectionRequest.NativeMethodInfoPtr_set_Result_Private_set_Void_ConnectionRequestResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667710);
			ConnectionRequest.NativeMethodInfoPtr_TryActivate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667711);
			ConnectionRequest.NativeMethodInfoPtr_UpdateRequest_Internal_Void_NetConnectRequestPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667712);
			ConnectionRequest.NativeMethodInfoPtr__ctor_Internal_Void_Int64_Byte_ConnectionRequestType_NetDataReader_IPEndPoint_NetManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667713);
			ConnectionRequest.NativeMethodInfoPtr_AcceptIfKey_Public_NetPeer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667714);
			ConnectionRequest.NativeMethodInfoPtr_Accept_Public_NetPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667715);
			ConnectionRequest.NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667716);
			ConnectionRequest.NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667717);
			ConnectionRequest.NativeMethodInfoPtr_RejectForce_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667718);
			ConnectionRequest.NativeMethodInfoPtr_RejectForce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667719);
			ConnectionRequest.NativeMethodInfoPtr_RejectForce_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667720);
			ConnectionRequest.NativeMethodInfoPtr_RejectForce_Public_Void_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667721);
			ConnectionRequest.NativeMethodInfoPtr_Reject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667722);
			ConnectionRequest.NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667723);
			ConnectionRequest.NativeMethodInfoPtr_Reject_Public_Void_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100667724);
		}

		/// <summary>
		/// Wraps a native object that already exists; the base class keeps the pointer that the
		/// NotNull conversions above read back.
		/// </summary>
		public ConnectionRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference field directly, with no native getter or setter
		/// involved.
		/// </summary>
		public unsafe NetManager _listener
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for this field handle; the offset is requested on every access.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr__listener);

				IntPtr valuePtr = *(IntPtr*)fieldPtr;

				NetManager result;
				// A zero stored reference maps to null; any other value is wrapped through the
				// object pool.
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NetManager>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through the runtime's write barrier so the garbage collector
				// sees the new reference; a plain pointer write would skip that step. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr__listener), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: reads and writes four bytes in place, and no write barrier is needed
		/// because no object reference is stored.
		/// </summary>
		public unsafe int _used
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr__used);

				return *(int*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr__used);

				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Same pointer-read, null-mapping and write-barrier pattern as _listener, for the
		/// NetDataReader field.
		/// </summary>
		public unsafe NetDataReader Data
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr_Data);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				NetDataReader result;
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NetDataReader>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the storage behind Type directly; writing here changes the value the Type getter
		/// returns without running the native setter.
		/// </summary>
		public unsafe ConnectionRequestType _Type_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr__Type_k__BackingField);

				return *(ConnectionRequestType*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr__Type_k__BackingField);

				*(ConnectionRequestType*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Raw access to the storage behind Result; the Result property above reads the same state
		/// through the native getter instead.
		/// </summary>
		public unsafe ConnectionRequestResult _Result_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr__Result_k__BackingField);

				return *(ConnectionRequestResult*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr__Result_k__BackingField);

				*(ConnectionRequestResult*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Reads and writes the eight-byte field in place at the object address plus the field
		/// offset.
		/// </summary>
		public unsafe long ConnectionTime
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr_ConnectionTime);

				return *(long*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr_ConnectionTime);

				*(long*)fieldPtr = value;
			}
		}

		/// <summary>
		/// The address is built as a byte pointer, so exactly one byte is read or written; for
		/// example, storing 255 changes only that byte of the native object.
		/// </summary>
		public unsafe byte ConnectionNumber
		{
			get
			{
				byte* fieldPtr = (byte*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr_ConnectionNumber)));

				return *fieldPtr;
			}
			set
			{
				byte* fieldPtr = (byte*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr_ConnectionNumber)));
				*fieldPtr = value;
			}
		}

		/// <summary>
		/// Same pointer-read, null-mapping and write-barrier pattern as the other reference fields,
		/// here holding the remote IPEndPoint.
		/// </summary>
		public unsafe Il2CppSystem.Net.IPEndPoint RemoteEndPoint
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr_RemoteEndPoint);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Net.IPEndPoint result;
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPEndPoint>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A null endpoint stores a zero pointer through the barrier, and later reads of
				// this property return null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectionRequest.NativeFieldInfoPtr_RemoteEndPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
