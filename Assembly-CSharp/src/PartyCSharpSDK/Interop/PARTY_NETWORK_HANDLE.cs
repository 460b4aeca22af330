/*
 * Wraps an opaque network pointer as one field at offset 0, keeping the struct pointer-sized. On
 * first use, the static constructor resolves and initializes the runtime class, then looks up the
 * field handle.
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
public struct PARTY_NETWORK_HANDLE
{
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// Opaque pointer, kept as a raw address with no ownership taken here.
	/// </summary>
	[FieldOffset(0)]
	public readonly IntPtr handle;

	static PARTY_NETWORK_HANDLE()
	{
		Il2CppClassPointerStore<PARTY_NETWORK_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_NETWORK_HANDLE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_NETWORK_HANDLE>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_NETWORK_HANDLE>.NativeClassPtr, "handle");
	}
}
