/*
 * Mirrors a runtime struct of two int counts, named for the position count and the vertex count.
 * They are stored as backing fields at offsets 0 and 4, so the declared fields span 8 bytes. The
 * static constructor resolves and initializes the runtime class. It then caches handles to both
 * backing fields and to the getter and setter of each count.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Formats.Alembic.Sdk;

[StructLayout(LayoutKind.Explicit)]
public struct aiCurvesSampleSummary
{
	private static readonly IntPtr NativeFieldInfoPtr__positionCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__numVerticesCount_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_positionCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_positionCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_numVerticesCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_numVerticesCount_Public_set_Void_Int32_0;

	/// <summary>
	/// Public and pinned to a fixed offset, so the count can be read straight from the struct's
	/// memory.
	/// </summary>
	[FieldOffset(0)]
	public int _positionCount_k__BackingField;

	[FieldOffset(4)]
	public int _numVerticesCount_k__BackingField;

	static aiCurvesSampleSummary()
	{
		Il2CppClassPointerStore<@aiCurvesSampleSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiCurvesSampleSummary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@aiCurvesSampleSummary>.NativeClassPtr);
		// The lookup string keeps the runtime spelling "<positionCount>k__BackingField", angle
		// brackets included, and must match it exactly.
		NativeFieldInfoPtr__positionCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesSampleSummary>.NativeClassPtr, "<positionCount>k__BackingField");
		NativeFieldInfoPtr__numVerticesCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesSampleSummary>.NativeClassPtr, "<numVerticesCount>k__BackingField");
		// Accessors are found by numeric metadata token, not by name, so each token must stay
		// paired with the handle it fills.
		NativeMethodInfoPtr_get_positionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiCurvesSampleSummary>.NativeClassPtr, 100664070);
		NativeMethodInfoPtr_set_positionCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiCurvesSampleSummary>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr_get_numVerticesCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiCurvesSampleSummary>.NativeClassPtr, 100664072);
		NativeMethodInfoPtr_set_numVerticesCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiCurvesSampleSummary>.NativeClassPtr, 100664073);
	}
}
