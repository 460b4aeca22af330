/*
 * Wraps a native IL2CPP ClientHandler object so managed code can call it. Instance calls forward
 * to native methods through method-info pointers that the static constructor resolves once. Each
 * call packs its arguments into a pointer array and runs il2cpp_runtime_invoke. It then rethrows
 * any native exception, and either unboxes a value result or wraps an object result through
 * Il2CppObjectPool, with a zero pointer becoming null. The m_clientList property works
 * differently: it reads and writes the native field directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

#nullable enable
namespace DraraRel;

/// <summary>
/// Managed proxy whose state lives in the native object; the wrapper itself only holds the pointer
/// passed to the base class.
/// </summary>
public class ClientHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for m_clientList, used to get the field's byte offset inside the native
	/// object on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_clientList;

	/// <summary>
	/// Method-info handles like this one are filled by token lookup in the static constructor and
	/// are read-only afterwards, so every call reuses the same resolved native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_EClientState_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStateAll_Public_Void_EClientState_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWaitAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientsConnected_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientsRegistered_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClientFromID_Public_LocalClient_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClientListSize_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClient_Public_LocalClient_NetworkConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClient_Public_LocalClient_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAutoAssignClient_Public_LocalClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_LocalClient_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_LocalClient_ServerNetworkConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value read from the native get_Count method on each access; nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153627L, XrefRangeEnd = 153628L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only serves to fail early if this wrapper cannot
			// produce its native object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back boxed, so it is unboxed and its payload read as a 32-bit
			// integer.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native SetWaitAll with no arguments; any native exception surfaces as a
	/// managed exception after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153637L, XrefRangeEnd = 153638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWaitAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWaitAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the count computed by the native ClientsConnected method, unboxed from the boxed
	/// native int.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153646L, RefRangeEnd = 153648L, XrefRangeStart = 153641L, XrefRangeEnd = 153646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ClientsConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientsConnected_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the count computed by the native ClientsRegistered method; it is a separate native
	/// call from ClientsConnected and from the Count property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153648L, XrefRangeEnd = 153651L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ClientsRegistered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientsRegistered_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Looks up a client by a string id in native code; a zero native result maps to null rather
	/// than an exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153665L, RefRangeEnd = 153666L, XrefRangeStart = 153651L, XrefRangeEnd = 153665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalClient? GetClientFromID(string playerId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientFromID_Public_LocalClient_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppObjectPool supplies the managed wrapper for the returned native LocalClient
		// pointer.
		return (intPtr != 0) ? Il2CppObjectPool.Get<LocalClient>(intPtr) : null;
	}

	/// <summary>
	/// Finds the native LocalClient that matches a NetworkConnection, or returns null when native
	/// code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153681L, XrefRangeEnd = 153685L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalClient? GetClient(NetworkConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClient_Public_LocalClient_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != 0) ? Il2CppObjectPool.Get<LocalClient>(intPtr) : null;
	}

	/// <summary>
	/// Asks native code for a client chosen by its own rule; a zero result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153700L, XrefRangeEnd = 153706L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalClient? GetAutoAssignClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAutoAssignClient_Public_LocalClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != 0) ? Il2CppObjectPool.Get<LocalClient>(intPtr) : null;
	}

	/// <summary>
	/// Forwards one native Update call; how often it runs is decided by the callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153706L, XrefRangeEnd = 153710L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Indexer keyed by ServerNetworkConnection; it maps to the native get_Item overload for that
	/// type, not the int one.
	/// </summary>
	public unsafe LocalClient? this[ServerNetworkConnection connection]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153711L, XrefRangeEnd = 153715L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_LocalClient_ServerNetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<LocalClient>(intPtr) : null;
		}
	}

	/// <summary>
	/// Forwards to the native Clear method; managed wrappers obtained earlier are not touched here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153715L, XrefRangeEnd = 153719L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ClientHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The native constructor must run after allocation, because il2cpp_object_new only
		// allocates the object and does not initialize it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use and resolves the class, field and method handles that every other
	/// member depends on.
	/// </summary>
	static ClientHandler()
	{
		// The class pointer is looked up by assembly, namespace and type name and stored for the
		// generic store that il2cpp_object_new reads.
		Il2CppClassPointerStore<ClientHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ClientHandler");
		// Native static initialization must finish before any field or method lookup against the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr);
		NativeFieldInfoPtr_m_clientList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, "m_clientList");
		// Methods are found by metadata token rather than by name, so the tokens have to match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678542);
		NativeMethodInfoPtr_SetState_Public_Void_Int32_EClientState_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678543);
		NativeMethodInfoPtr_SetStateAll_Public_Void_EClientState_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678544);
		NativeMethodInfoPtr_SetWaitAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678545);
		NativeMethodInfoPtr_Connected_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678546);
		NativeMethodInfoPtr_ClientsConnected_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678547);
		NativeMethodInfoPtr_ClientsRegistered_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678548);
		NativeMethodInfoPtr_GetClientFromID_Public_LocalClient_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678549);
		NativeMethodInfoPtr_SetClientListSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678550);
		NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678551);
		NativeMethodInfoPtr_GetClient_Public_LocalClient_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678552);
		NativeMethodInfoPtr_GetClient_Public_LocalClient_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678553);
		NativeMethodInfoPtr_GetAutoAssignClient_Public_LocalClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678554);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678555);
		NativeMethodInfoPtr_get_Item_Public_get_LocalClient_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678556);
		NativeMethodInfoPtr_get_Item_Public_get_LocalClient_ServerNetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678557);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678558);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientHandler>.NativeClassPtr, 100678559);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the object
	/// pool and by the public constructor.
	/// </summary>
	public ClientHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native m_clientList field, bypassing any native accessor method.
	/// </summary>
	public unsafe List<LocalClient>? m_clientList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that the runtime
			// reports for the field handle.
			IntPtr obj = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientList));
			IntPtr intPtr = *(IntPtr*)obj;
			// A zero stored reference yields null; otherwise the pool supplies a wrapper for the
			// native list.
			return (intPtr != 0) ? Il2CppObjectPool.Get<List<LocalClient>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
