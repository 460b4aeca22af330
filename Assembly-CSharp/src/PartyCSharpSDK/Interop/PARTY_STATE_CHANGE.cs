/*
 * Holds the type tag at the start of a state-change record, at offset 0, so it can be read before
 * the rest of the record is interpreted. The static constructor binds the runtime class and
 * resolves the tag's field handle.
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
public struct PARTY_STATE_CHANGE
{
	private static readonly IntPtr NativeFieldInfoPtr_stateChangeType;

	/// <summary>
	/// Offset 0 keeps the tag as the record's first bytes.
	/// </summary>
	[FieldOffset(0)]
	public readonly PARTY_STATE_CHANGE_TYPE stateChangeType;

	static PARTY_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr_stateChangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_STATE_CHANGE>.NativeClassPtr, "stateChangeType");
	}
}
