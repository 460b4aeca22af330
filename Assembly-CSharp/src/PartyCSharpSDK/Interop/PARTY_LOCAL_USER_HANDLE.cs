/*
 * Wraps an opaque local-user pointer as a single field at offset 0, so the struct has exactly a
 * pointer's size and layout. The static constructor registers the runtime class, initializes it
 * and resolves the field handle.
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
public struct PARTY_LOCAL_USER_HANDLE
{
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// Opaque pointer; only its value is copied, and nothing here dereferences it.
	/// </summary>
	[FieldOffset(0)]
	public readonly IntPtr handle;

	static PARTY_LOCAL_USER_HANDLE()
	{
		Il2CppClassPointerStore<PARTY_LOCAL_USER_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_LOCAL_USER_HANDLE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_LOCAL_USER_HANDLE>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_LOCAL_USER_HANDLE>.NativeClassPtr, "handle");
	}
}
