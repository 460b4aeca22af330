/*
 * Mirrors the native NetworkPos value type field for field: a position, a velocity and a 64-bit
 * timestamp. The explicit offsets pin the managed layout so its bytes line up with the native
 * value. The static constructor resolves the class, the three backing fields and the get and set
 * accessors of the three properties.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// The layout is 24 bytes: two 8-byte Vector2 values at offsets 0 and 8, then an 8-byte long at 16.
/// Changing a type or an offset breaks agreement with native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkPos
{
	[FieldOffset(0)]
	public Vector2 _Pos_k__BackingField;

	/// <summary>
	/// Starts right after Pos, since a Vector2 is two 4-byte floats.
	/// </summary>
	[FieldOffset(8)]
	public Vector2 _Vel_k__BackingField;

	/// <summary>
	/// A long takes 8 bytes, which gives the struct its 24-byte total.
	/// </summary>
	[FieldOffset(16)]
	public long _TimeStamp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Pos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Vel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeStamp_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Vel_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Vel_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeStamp_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeStamp_Public_set_Void_Int64_0;

	/// <summary>
	/// Field handles are looked up by the names the native auto-properties give their backing
	/// fields, in the form &lt;Name&gt;k__BackingField. Renaming the fields here does not change
	/// these lookups.
	/// </summary>
	static NetworkPos()
	{
		Il2CppClassPointerStore<NetworkPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetworkPos");
		// Initialises the native class before its field and method handles are looked up with the
		// same class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkPos>.NativeClassPtr);
		NetworkPos.NativeFieldInfoPtr__Pos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPos>.NativeClassPtr, "<Pos>k__BackingField");
		NetworkPos.NativeFieldInfoPtr__Vel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPos>.NativeClassPtr, "<Vel>k__BackingField");
		NetworkPos.NativeFieldInfoPtr__TimeStamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPos>.NativeClassPtr, "<TimeStamp>k__BackingField");
		NetworkPos.NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPos>.NativeClassPtr, 100671413);
		NetworkPos.NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPos>.NativeClassPtr, 100671414);
		NetworkPos.NativeMethodInfoPtr_get_Vel_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPos>.NativeClassPtr, 100671415);
		NetworkPos.NativeMethodInfoPtr_set_Vel_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPos>.NativeClassPtr, 100671416);
		NetworkPos.NativeMethodInfoPtr_get_TimeStamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPos>.NativeClassPtr, 100671417);
		NetworkPos.NativeMethodInfoPtr_set_TimeStamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPos>.NativeClassPtr, 100671418);
	}
}
