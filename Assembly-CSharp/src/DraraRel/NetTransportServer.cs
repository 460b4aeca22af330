/*
 * Wraps a native IL2CPP object of class DraraRel.NetTransportServer so managed code can call its
 * methods and read or write its fields. The static constructor runs first: it finds the native
 * class and caches field and method handles in static readonly fields. Each wrapper method passes
 * this object's native pointer and one cached handle to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. The field properties add a field offset to the object pointer
 * and read or write that memory directly, so the native object must stay alive while the wrapper
 * is in use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// The primary constructor binds the wrapper to an existing native object through the base class;
/// no native constructor runs on that path.
/// </summary>
public class NetTransportServer(nint pointer) : PeerNetworkGen(pointer)
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156955L, XrefRangeEnd = 156973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartServer()
	{
		// Throws at once if the wrapper has no native object; the returned pointer is discarded
		// and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A null argument array, since the native method takes no parameters.
		nint* intPtr = default(nint*);
		// The override is resolved through the object's runtime class, so a native subclass's
		// StartServer runs instead of this class's; num receives any thrown exception object.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetTransportServer.NativeMethodInfoPtr_StartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// A non-zero num is raised here as a managed exception; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156973L, XrefRangeEnd = 156980L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBroadcast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = default(nint*);
		// Unlike the virtual wrappers, this one passes the cached handle straight to the invoke,
		// so exactly this class's RefreshBroadcast runs with no override lookup.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NetTransportServer.NativeMethodInfoPtr_RefreshBroadcast_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156980L, XrefRangeEnd = 156995L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StopServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = default(nint*);
		// Dispatched through the runtime class like StartServer, so an override of StopServer is
		// honoured.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetTransportServer.NativeMethodInfoPtr_StopServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156995L, XrefRangeEnd = 157032L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDebugGUIString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = default(nint*);
		// num2 holds a native string pointer, not a managed string.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetTransportServer.NativeMethodInfoPtr_GetDebugGUIString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The conversion runs only after the exception check, so a failed call never reaches it.
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 157032L, XrefRangeEnd = 157034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetNetworkingType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = default(nint*);
		// Returns through the same two steps as GetDebugGUIString: a virtual invoke, then a
		// conversion of the native string.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetTransportServer.NativeMethodInfoPtr_GetNetworkingType_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 157077L, XrefRangeEnd = 157099L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = default(nint*);
		// Forwards to the runtime-resolved Update with no arguments; a native exception surfaces
		// here as a managed one.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetTransportServer.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it; without the invoke the object
	/// would skip its constructor logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 157099L, XrefRangeEnd = 157104L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetTransportServer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = default(nint*);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NetTransportServer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static NetTransportServer()
	{
		// Finds the class by assembly, namespace and name; every later handle lookup uses this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetTransportServer");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr);
		// Field handles are found by name; the properties read each one's offset on every access.
		NetTransportServer.NativeFieldInfoPtr_m_maxConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, "m_maxConnections");
		NetTransportServer.NativeFieldInfoPtr_m_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, "m_port");
		NetTransportServer.NativeFieldInfoPtr_m_restartBroadcast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, "m_restartBroadcast");
		// Method handles are found by metadata token rather than by name, one consecutive token
		// per method.
		NetTransportServer.NativeMethodInfoPtr_StartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, 100678934);
		NetTransportServer.NativeMethodInfoPtr_RefreshBroadcast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, 100678935);
		NetTransportServer.NativeMethodInfoPtr_StopServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, 100678936);
		NetTransportServer.NativeMethodInfoPtr_GetDebugGUIString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, 100678937);
		NetTransportServer.NativeMethodInfoPtr_GetNetworkingType_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, 100678938);
		NetTransportServer.NativeMethodInfoPtr_GetLogText_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, 100678939);
		NetTransportServer.NativeMethodInfoPtr_GetDeviceType_Public_Virtual_EInputDeviceType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, 100678940);
		NetTransportServer.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, 100678941);
		NetTransportServer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransportServer>.NativeClassPtr, 100678942);
	}

	/// <summary>
	/// Handle for the native m_maxConnections field, set once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_maxConnections;

	public unsafe int m_maxConnections
	{
		get
		{
			// The address is the object's start plus the field's byte offset, read as a 32-bit
			// int; the offset is fetched again on every get.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetTransportServer.NativeFieldInfoPtr_m_maxConnections));
			return *(int*)ptr;
		}
		[param: In]
		set
		{
			// Writes straight into native memory with no range check, so any int value is stored
			// unchanged.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetTransportServer.NativeFieldInfoPtr_m_maxConnections);
			*(int*)ptr = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_port;

	public unsafe int m_port
	{
		get
		{
			// Same offset arithmetic as m_maxConnections, applied to the m_port field.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetTransportServer.NativeFieldInfoPtr_m_port));
			return *(int*)ptr;
		}
		[param: In]
		set
		{
			// Any int is stored as given, including negative values or values outside a valid port
			// range.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetTransportServer.NativeFieldInfoPtr_m_port);
			*(int*)ptr = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_restartBroadcast;

	public unsafe bool m_restartBroadcast
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetTransportServer.NativeFieldInfoPtr_m_restartBroadcast));
			// The native bool occupies one byte; any non-zero byte reads as true.
			return *(byte*)ptr != 0;
		}
		[param: In]
		set
		{
			// Stores exactly 1 or 0 in that byte.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetTransportServer.NativeFieldInfoPtr_m_restartBroadcast);
			*(sbyte*)ptr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartServer_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshBroadcast_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopServer_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetDebugGUIString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetNetworkingType_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLogText_Public_Virtual_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceType_Public_Virtual_EInputDeviceType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor, which the parameterless constructor invokes after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
