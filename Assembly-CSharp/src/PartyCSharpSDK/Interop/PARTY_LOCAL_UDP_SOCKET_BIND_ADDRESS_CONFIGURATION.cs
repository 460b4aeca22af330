/*
 * Mirrors a runtime struct that pairs bind-address options with a UDP port. Explicit field offsets
 * make its bytes line up with the runtime layout, so values can be read straight from runtime
 * memory. The static constructor runs once, before first use, and fills the shared class pointer.
 * It then uses that pointer to resolve handles to both fields and to a constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_CONFIGURATION
{
	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeFieldInfoPtr_port;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_CONFIGURATION_0;

	/// <summary>
	/// Options start at byte 0 and port at byte 4; these offsets must match the runtime layout or
	/// port reads the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public readonly PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_OPTIONS options;

	[FieldOffset(4)]
	public readonly ushort port;

	static PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_CONFIGURATION()
	{
		// The class pointer must be stored first, because every lookup below reads it back from
		// the same store.
		Il2CppClassPointerStore<PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_CONFIGURATION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_CONFIGURATION");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_CONFIGURATION>.NativeClassPtr);
		NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_CONFIGURATION>.NativeClassPtr, "options");
		NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_CONFIGURATION>.NativeClassPtr, "port");
		// The constructor is resolved by its metadata token, not by its name.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_CONFIGURATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_LOCAL_UDP_SOCKET_BIND_ADDRESS_CONFIGURATION>.NativeClassPtr, 100669520);
	}
}
