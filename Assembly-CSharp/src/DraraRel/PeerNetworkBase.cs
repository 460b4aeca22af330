/*
 * Exposes a native IL2CPP networking base component, and its three callback delegate types, to
 * managed code through Il2CppInterop. Each static constructor resolves native class, field and
 * method handles once. Every wrapper method then packs its arguments into an array of pointers,
 * calls il2cpp_runtime_invoke and rethrows any native exception as Il2CppException. The three
 * delegate-typed properties read and write native fields directly at offsets the runtime reports,
 * so a managed lambda assigned to OnConnectionMade, OnConnectionLost or OnData is stored inside
 * the native object and reaches native callers.
 */
using System;
using System.Runtime.CompilerServices;
using InControl;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
namespace DraraRel;

/// <summary>
/// Handles stored in the static fields below come from the static constructor at the end of the
/// class, so none of the members can be used before that constructor runs.
/// </summary>
public class PeerNetworkBase : MonoBehaviour
{
	/// <summary>
	/// Managed proxy for the native connect callback type: a multicast delegate taking the network
	/// object and an int connection id, with Invoke marshalling those two arguments into the native
	/// delegate call.
	/// </summary>
	public sealed class OnConnectDelegate : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native method handle used by Invoke; it is set once by the static constructor and never
		/// changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PeerNetworkBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PeerNetworkBase_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			// Fails early when this wrapper holds no native object; the pointer it returns is
			// discarded and fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke expects one pointer per parameter; for a reference-type
			// argument that pointer is the native object pointer itself, and a null result is
			// passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The call goes straight to the resolved method handle without virtual lookup, and any
			// native exception comes back through exc rather than unwinding managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A non-zero exc is a pointer to the native exception object, which is wrapped and
			// thrown so the failure surfaces in managed code.
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// The nested native type is looked up by name inside the outer class's pointer, so
		/// PeerNetworkBase's class pointer must already be resolved for this lookup to find
		/// anything.
		/// </summary>
		static OnConnectDelegate()
		{
			Il2CppClassPointerStore<OnConnectDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, "OnConnectDelegate");
			// Method handles are fetched by metadata token from the class just resolved; each
			// handle is stored once and reused on every call.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConnectDelegate>.NativeClassPtr, 100679197);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PeerNetworkBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConnectDelegate>.NativeClassPtr, 100679198);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PeerNetworkBase_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConnectDelegate>.NativeClassPtr, 100679199);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnConnectDelegate>.NativeClassPtr, 100679200);
		}

		/// <summary>
		/// Slot 0 holds the network object pointer and slot 1 the address of connectionId; the
		/// order has to match the native parameter order, or the int would be read as an object
		/// pointer.
		/// </summary>
		public unsafe void Invoke(PeerNetworkBase network, int connectionId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(network);
			// The address points at this method's own parameter copy, which remains valid only
			// until the method returns, and that is long enough because the native call is
			// synchronous.
			ptr[1] = &connectionId;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PeerNetworkBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an already existing native delegate object; the property getters use this path
		/// through Il2CppObjectPool when they turn a stored pointer into a managed object.
		/// </summary>
		public OnConnectDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same parameters be assigned wherever this delegate type
		/// is expected; DelegateSupport builds a native delegate that calls back into the managed
		/// Action.
		/// </summary>
		public static implicit operator OnConnectDelegate(Action<PeerNetworkBase, int> callback)
		{
			return DelegateSupport.ConvertDelegate<OnConnectDelegate>(callback);
		}

		/// <summary>
		/// Combines both invocation lists on the native side and casts the resulting native
		/// Delegate back to this proxy type.
		/// </summary>
		public static OnConnectDelegate operator +(OnConnectDelegate left, OnConnectDelegate right)
		{
			return global::Il2CppSystem.Delegate.Combine(left, (global::Il2CppSystem.Delegate)right).Cast<OnConnectDelegate>();
		}

		/// <summary>
		/// Remove yields null once the last handler is taken out, so the null check returns null
		/// instead of casting a missing object.
		/// </summary>
		public static OnConnectDelegate operator -(OnConnectDelegate left, OnConnectDelegate right)
		{
			global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove(left, (global::Il2CppSystem.Delegate)right);
			return ((val != null) ? val.Cast<OnConnectDelegate>() : null);
		}
	}

	/// <summary>
	/// Same layout as OnConnectDelegate, with the same two parameters, but bound to its own nested
	/// native type and its own method tokens so the two delegate kinds are never mixed.
	/// </summary>
	public sealed class OnDisconnectDelegate : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PeerNetworkBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PeerNetworkBase_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			// Throws before the argument array is built if this wrapper is unbound.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		static OnDisconnectDelegate()
		{
			// Depends on the outer class pointer in the same way as the connect delegate's static
			// constructor.
			Il2CppClassPointerStore<OnDisconnectDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, "OnDisconnectDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisconnectDelegate>.NativeClassPtr, 100679201);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PeerNetworkBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisconnectDelegate>.NativeClassPtr, 100679202);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PeerNetworkBase_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisconnectDelegate>.NativeClassPtr, 100679203);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDisconnectDelegate>.NativeClassPtr, 100679204);
		}

		/// <summary>
		/// Packs the network pointer into slot 0 and the connection id's address into slot 1 before
		/// the synchronous native call.
		/// </summary>
		public unsafe void Invoke(PeerNetworkBase network, int connectionId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(network);
			ptr[1] = &connectionId;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PeerNetworkBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public OnDisconnectDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be assigned to OnConnectionLost or passed to SetDelegates.
		/// </summary>
		public static implicit operator OnDisconnectDelegate(Action<PeerNetworkBase, int> callback)
		{
			return DelegateSupport.ConvertDelegate<OnDisconnectDelegate>(callback);
		}

		public static OnDisconnectDelegate operator +(OnDisconnectDelegate left, OnDisconnectDelegate right)
		{
			return global::Il2CppSystem.Delegate.Combine(left, (global::Il2CppSystem.Delegate)right).Cast<OnDisconnectDelegate>();
		}

		public static OnDisconnectDelegate operator -(OnDisconnectDelegate left, OnDisconnectDelegate right)
		{
			// Returns null when the removal empties the invocation list.
			global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove(left, (global::Il2CppSystem.Delegate)right);
			return ((val != null) ? val.Cast<OnDisconnectDelegate>() : null);
		}
	}

	/// <summary>
	/// Proxy for the native data callback, which carries a byte array together with two ints
	/// alongside the network object and the connection id.
	/// </summary>
	public sealed class OnDataDelegate : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PeerNetworkBase_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PeerNetworkBase_Int32_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		static OnDataDelegate()
		{
			// The nested type lookup needs the outer class pointer to be set first.
			Il2CppClassPointerStore<OnDataDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, "OnDataDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataDelegate>.NativeClassPtr, 100679205);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PeerNetworkBase_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataDelegate>.NativeClassPtr, 100679206);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PeerNetworkBase_Int32_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataDelegate>.NativeClassPtr, 100679207);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataDelegate>.NativeClassPtr, 100679208);
		}

		/// <summary>
		/// Five argument slots are used: 0 is the network pointer, 1 the address of connectionId, 2
		/// the native array pointer taken from data, and 3 and 4 the addresses of offset and size;
		/// the slot order must follow the native signature exactly.
		/// </summary>
		public unsafe void Invoke(PeerNetworkBase network, int connectionId, Il2CppStructArray<byte> data, int offset, int size)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[5];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(network);
			ptr[1] = &connectionId;
			// The native array object itself is passed without copying its contents, so the callee
			// sees the same buffer that data wraps.
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[3] = &offset;
			ptr[4] = &size;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PeerNetworkBase_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public OnDataDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The managed Action must take all five parameters in the same order as Invoke for the
		/// conversion to match.
		/// </summary>
		public static implicit operator OnDataDelegate(Action<PeerNetworkBase, int, Il2CppStructArray<byte>, int, int> callback)
		{
			return DelegateSupport.ConvertDelegate<OnDataDelegate>(callback);
		}

		public static OnDataDelegate operator +(OnDataDelegate left, OnDataDelegate right)
		{
			// Combines the two invocation lists natively, then casts the result back to this proxy
			// type.
			return global::Il2CppSystem.Delegate.Combine(left, (global::Il2CppSystem.Delegate)right).Cast<OnDataDelegate>();
		}

		public static OnDataDelegate operator -(OnDataDelegate left, OnDataDelegate right)
		{
			// Removing the only handler leaves null, and that null is returned as it is.
			global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove(left, (global::Il2CppSystem.Delegate)right);
			return ((val != null) ? val.Cast<OnDataDelegate>() : null);
		}
	}

	/// <summary>
	/// Native field handles resolved by name in the static constructor; each delegate property asks
	/// the runtime for its byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnConnectionMade;

	private static readonly IntPtr NativeFieldInfoPtr_OnConnectionLost;

	private static readonly IntPtr NativeFieldInfoPtr_OnData;

	/// <summary>
	/// Handle that the wrappers below pass to il2cpp_object_get_virtual_method, so the override of
	/// the object's real native class runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkingType_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDelegates_Public_Virtual_Final_New_Void_OnConnectDelegate_OnDisconnectDelegate_OnDataDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartServer_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopServer_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Boolean_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnection_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Public_Abstract_Virtual_New_EInputDeviceType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLogText_Public_Abstract_Virtual_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseKickWithResult_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The field lives in native memory, so the getter and setter work on it by offset rather than
	/// on any managed backing field.
	/// </summary>
	public unsafe OnConnectDelegate OnConnectionMade
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address equals the object's native base pointer plus the field offset the
			// runtime reports for this class.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnectionMade);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other pointer is turned into a managed proxy
			// through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnConnectDelegate>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP GC write barrier so the native collector records
			// the new reference; a null value writes a zero pointer and clears the callback.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnectionMade));
		}
	}

	/// <summary>
	/// Reads and writes the OnConnectionLost native field in the same way as OnConnectionMade does.
	/// </summary>
	public unsafe OnDisconnectDelegate OnConnectionLost
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnectionLost);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field comes back as null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnDisconnectDelegate>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the stored delegate stays visible to the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnectionLost));
		}
	}

	/// <summary>
	/// Reads and writes the OnData native field in the same way, keeping it typed as
	/// OnDataDelegate.
	/// </summary>
	public unsafe OnDataDelegate OnData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field comes back as null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnDataDelegate>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnData));
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual native class before invoking it, so each
	/// subclass returns its own string.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetNetworkingType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNetworkingType_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The returned native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Dispatches virtually, so a native subclass's own Start runs in place of the base one.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually to the most derived native OnDestroy.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Unlike the other wrappers, this one calls the resolved handle directly, without any virtual
	/// lookup, so the same native method runs whatever the object's subclass is.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159503, RefRangeEnd = 159505, XrefRangeStart = 159503, XrefRangeEnd = 159503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetDelegates(OnConnectDelegate connect, OnDisconnectDelegate disconnect, OnDataDelegate onData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The three slots are filled in parameter order: connect, disconnect, then data; a null
		// argument becomes a zero pointer in its slot.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(connect),
			default(void*),
			default(void*)
		};
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(disconnect);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDelegates_Public_Virtual_Final_New_Void_OnConnectDelegate_OnDisconnectDelegate_OnDataDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually, so the concrete native subclass supplies the server start behaviour.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void StartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartServer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually to the concrete subclass's stop behaviour.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void StopServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopServer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually, and the native override decides the returned flag.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool UseKickWithResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// For a value-type return il2cpp_runtime_invoke hands back a boxed object, so the result
		// pointer is not the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseKickWithResult_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Unboxing gives the address of the boxed bool, which is then dereferenced to read the
		// value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PeerNetworkBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor is invoked
		// afterwards, with no arguments, to initialise it.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs once before any member is used, and its order matters: the class pointer comes first
	/// because every field and method lookup below, and the delegates' nested type lookups, read
	/// it.
	/// </summary>
	static PeerNetworkBase()
	{
		Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PeerNetworkBase");
		// Makes the native runtime initialise the class's statics before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr);
		// Field handles are fetched by name; the property accessors later turn them into byte
		// offsets.
		NativeFieldInfoPtr_OnConnectionMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, "OnConnectionMade");
		NativeFieldInfoPtr_OnConnectionLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, "OnConnectionLost");
		NativeFieldInfoPtr_OnData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, "OnData");
		// Method handles are fetched by metadata token from the same class pointer.
		NativeMethodInfoPtr_GetNetworkingType_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679184);
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679185);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679186);
		NativeMethodInfoPtr_SetDelegates_Public_Virtual_Final_New_Void_OnConnectDelegate_OnDisconnectDelegate_OnDataDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679187);
		NativeMethodInfoPtr_StartServer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679188);
		NativeMethodInfoPtr_StopServer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679189);
		NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Boolean_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679190);
		NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679191);
		NativeMethodInfoPtr_OnDisconnection_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679192);
		NativeMethodInfoPtr_GetDeviceType_Public_Abstract_Virtual_New_EInputDeviceType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679193);
		NativeMethodInfoPtr_GetLogText_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679194);
		NativeMethodInfoPtr_UseKickWithResult_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679195);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeerNetworkBase>.NativeClassPtr, 100679196);
	}

	/// <summary>
	/// Wraps an already existing native object, as happens when the object pool or other
	/// native-backed code hands this type a pointer.
	/// </summary>
	public PeerNetworkBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
