/*
 * Mirrors a native value type that names which sample to read, by an unsigned 64-bit index, a
 * double time and an int selector type, each at a fixed byte offset. The static constructor
 * resolves and initializes the native class, then looks up field handles by name and accessor
 * method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Formats.Alembic.Sdk;

/// <summary>
/// The offsets must match the native struct. The ulong fills bytes 0 to 7, the double bytes 8 to
/// 15, and the int starts at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct aiSampleSelector
{
	/// <summary>
	/// Native field handles, one for each instance field below. They stay IntPtr.Zero until the
	/// static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__requestedIndex_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__requestedTime_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__requestedTimeIndexType_k__BackingField;

	/// <summary>
	/// Getter and setter handles for the three properties, in pairs, resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_requestedIndex_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_requestedIndex_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_requestedTime_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_requestedTime_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_requestedTimeIndexType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_requestedTimeIndexType_Public_set_Void_Int32_0;

	[FieldOffset(0)]
	public ulong _requestedIndex_k__BackingField;

	[FieldOffset(8)]
	public double _requestedTime_k__BackingField;

	[FieldOffset(16)]
	public int _requestedTimeIndexType_k__BackingField;

	/// <summary>
	/// The class must be resolved and initialized before any lookup, because each lookup passes the
	/// class pointer.
	/// </summary>
	static aiSampleSelector()
	{
		Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiSampleSelector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr);
		NativeFieldInfoPtr__requestedIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr, "<requestedIndex>k__BackingField");
		NativeFieldInfoPtr__requestedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr, "<requestedTime>k__BackingField");
		NativeFieldInfoPtr__requestedTimeIndexType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr, "<requestedTimeIndexType>k__BackingField");
		// The six tokens run from 100663966 to 100663971, continuing straight on from those used
		// for aiConfig, with one token per accessor in getter-then-setter order.
		NativeMethodInfoPtr_get_requestedIndex_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_set_requestedIndex_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr_get_requestedTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_set_requestedTime_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_get_requestedTimeIndexType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_set_requestedTimeIndexType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiSampleSelector>.NativeClassPtr, 100663971);
	}
}
