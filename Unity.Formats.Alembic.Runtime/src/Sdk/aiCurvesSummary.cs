/*
 * Mirrors a runtime struct of three flags named for positions, UVs and widths, each a one-byte
 * Bool at offsets 0, 1 and 2. The static constructor looks up the runtime class by assembly,
 * namespace and type name, runs its class initializer, and caches a handle to each backing field
 * by name. It also caches each flag's getter and setter by metadata token. Every cached pointer is
 * static readonly, so it is set once, on first use of the type, and never changes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Formats.Alembic.Sdk;

[StructLayout(LayoutKind.Explicit)]
public struct aiCurvesSummary
{
	private static readonly IntPtr NativeFieldInfoPtr__hasPositions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasUVs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasWidths_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasPositions_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasPositions_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasUVs_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasUVs_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasWidths_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasWidths_Public_set_Void_Bool_0;

	/// <summary>
	/// Offsets advance by one byte, so Bool takes one byte here; a wider field would push hasUVs
	/// and hasWidths off the runtime layout.
	/// </summary>
	[FieldOffset(0)]
	public Bool _hasPositions_k__BackingField;

	[FieldOffset(1)]
	public Bool _hasUVs_k__BackingField;

	[FieldOffset(2)]
	public Bool _hasWidths_k__BackingField;

	static aiCurvesSummary()
	{
		Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiCurvesSummary");
		// Runs the class initializer after the pointer is stored and before any field or method
		// handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr);
		NativeFieldInfoPtr__hasPositions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr, "<hasPositions>k__BackingField");
		NativeFieldInfoPtr__hasUVs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr, "<hasUVs>k__BackingField");
		NativeFieldInfoPtr__hasWidths_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr, "<hasWidths>k__BackingField");
		// Six token lookups fill getter and setter handles in pairs, one pair per flag, in the
		// same order as the field lookups.
		NativeMethodInfoPtr_get_hasPositions_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_set_hasPositions_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_get_hasUVs_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_set_hasUVs_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_get_hasWidths_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr_set_hasWidths_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiCurvesSummary>.NativeClassPtr, 100664069);
	}
}
