/*
 * Holds a per-mesh summary record as a fixed-layout value type. At offset 0 sits a
 * topology-variance value, followed by eighteen one-byte Bool flags. Ten flags say whether some
 * data is present and eight say whether it stays constant. The static constructor first resolves
 * the matching IL2CPP class by assembly, namespace and type name. It then caches, in static IntPtr
 * fields, a handle for every instance field (looked up by backing name) and for the getter and
 * setter of every property (looked up by numeric token). Those cached handles and the class
 * pointer are shared by every value of the struct, since all of them are static.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Formats.Alembic.Sdk;

namespace UnityEngine.Formats.Alembic.Sdk;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so a value can be read from or written
/// over the same bytes as the runtime's record of this type. Moving one offset would make that
/// flag, and any flag placed after it, read a neighbouring byte instead of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct aiMeshSummary
{
	/// <summary>
	/// The first flag starts at offset 4, so this field is left offsets 0 through 3. The variance
	/// value must therefore fit in four bytes, or its upper bytes would overlap hasCounts at offset
	/// 4.
	/// </summary>
	[FieldOffset(0)]
	public aiTopologyVariance _topologyVariance_k__BackingField;

	/// <summary>
	/// Presence flags begin here and advance one byte per field, from hasCounts at 4 to hasRgb at
	/// 13. Each Bool is therefore assumed to take a single byte.
	/// </summary>
	[FieldOffset(4)]
	public Bool _hasCounts_k__BackingField;

	[FieldOffset(5)]
	public Bool _hasIndsices_k__BackingField;

	[FieldOffset(6)]
	public Bool _hasPoints_k__BackingField;

	[FieldOffset(7)]
	public Bool _hasVelocities_k__BackingField;

	[FieldOffset(8)]
	public Bool _hasNormals_k__BackingField;

	[FieldOffset(9)]
	public Bool _hasTangents_k__BackingField;

	[FieldOffset(10)]
	public Bool _hasUV0_k__BackingField;

	[FieldOffset(11)]
	public Bool _hasUV1_k__BackingField;

	[FieldOffset(12)]
	public Bool _hasRgba_k__BackingField;

	/// <summary>
	/// hasRgb ends the presence flags at offset 13. The constant flags follow directly at 14 with
	/// no padding between the two groups.
	/// </summary>
	[FieldOffset(13)]
	public Bool _hasRgb_k__BackingField;

	/// <summary>
	/// The constant flags fill offsets 14 through 21. By name they pair with the presence flags for
	/// points, velocities, normals, tangents, UV0, UV1, Rgba and Rgb, while counts and indices have
	/// no constant flag here.
	/// </summary>
	[FieldOffset(14)]
	public Bool _constantPoints_k__BackingField;

	[FieldOffset(15)]
	public Bool _constantVelocities_k__BackingField;

	[FieldOffset(16)]
	public Bool _constantNormals_k__BackingField;

	[FieldOffset(17)]
	public Bool _constantTangents_k__BackingField;

	[FieldOffset(18)]
	public Bool _constantUV0_k__BackingField;

	[FieldOffset(19)]
	public Bool _constantUV1_k__BackingField;

	[FieldOffset(20)]
	public Bool _constantRgba_k__BackingField;

	/// <summary>
	/// Offset 21 is the highest one any field claims, so the declared fields together cover bytes 0
	/// through 21.
	/// </summary>
	[FieldOffset(21)]
	public Bool _constantRgb_k__BackingField;

	/// <summary>
	/// Handles to the runtime's description of each instance field, one per field, nineteen in all.
	/// Only the static constructor assigns them, and because they are readonly they cannot change
	/// after it finishes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__topologyVariance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasCounts_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasIndsices_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasVelocities_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasNormals_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasTangents_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasUV0_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasUV1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasRgba_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasRgb_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__constantPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__constantVelocities_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__constantNormals_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__constantTangents_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__constantUV0_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__constantUV1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__constantRgba_k__BackingField;

	/// <summary>
	/// The last field handle, for the field stored at offset 21.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__constantRgb_k__BackingField;

	/// <summary>
	/// Handles for each property's getter and setter, two per field and in get-then-set order. They
	/// are resolved by numeric token in the static constructor rather than by name, so renaming a
	/// property here does not affect which method is found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_topologyVariance_Public_get_aiTopologyVariance_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_topologyVariance_Public_set_Void_aiTopologyVariance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasCounts_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasCounts_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasIndsices_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasIndsices_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasPoints_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasPoints_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasVelocities_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasVelocities_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasNormals_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasNormals_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasTangents_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasTangents_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasUV0_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasUV0_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasUV1_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasUV1_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasRgba_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasRgba_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasRgb_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasRgb_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantPoints_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantPoints_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantVelocities_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantVelocities_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantNormals_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantNormals_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantTangents_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantTangents_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantUV0_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantUV0_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantUV1_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantUV1_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantRgba_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantRgba_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantRgb_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantRgb_Public_set_Void_Bool_0;

	/// <summary>
	/// Runs once, before the static handles are first read, and assigns every one of them. Each
	/// lookup below takes the class pointer as its first argument, so the class must be resolved
	/// and initialized before any field or method is queried.
	/// </summary>
	static aiMeshSummary()
	{
		// Finds the runtime class from the assembly file name, namespace and type name, and stores
		// it in the per-type pointer store. Any other code that asks Il2CppClassPointerStore for
		// aiMeshSummary then gets this same pointer.
		Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiMeshSummary");
		// Initializes the runtime class, so its own static setup has run before any of its fields
		// or methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr);
		// Field handles are fetched by backing name, with the property name inside angle brackets.
		// For example, topologyVariance is looked up as "<topologyVariance>k__BackingField". These
		// strings must match the runtime's field names exactly, including the spelling of
		// "<hasIndsices>k__BackingField".
		NativeFieldInfoPtr__topologyVariance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<topologyVariance>k__BackingField");
		NativeFieldInfoPtr__hasCounts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<hasCounts>k__BackingField");
		NativeFieldInfoPtr__hasIndsices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<hasIndsices>k__BackingField");
		NativeFieldInfoPtr__hasPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<hasPoints>k__BackingField");
		NativeFieldInfoPtr__hasVelocities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<hasVelocities>k__BackingField");
		NativeFieldInfoPtr__hasNormals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<hasNormals>k__BackingField");
		NativeFieldInfoPtr__hasTangents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<hasTangents>k__BackingField");
		NativeFieldInfoPtr__hasUV0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<hasUV0>k__BackingField");
		NativeFieldInfoPtr__hasUV1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<hasUV1>k__BackingField");
		NativeFieldInfoPtr__hasRgba_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<hasRgba>k__BackingField");
		NativeFieldInfoPtr__hasRgb_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<hasRgb>k__BackingField");
		NativeFieldInfoPtr__constantPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<constantPoints>k__BackingField");
		NativeFieldInfoPtr__constantVelocities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<constantVelocities>k__BackingField");
		NativeFieldInfoPtr__constantNormals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<constantNormals>k__BackingField");
		NativeFieldInfoPtr__constantTangents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<constantTangents>k__BackingField");
		NativeFieldInfoPtr__constantUV0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<constantUV0>k__BackingField");
		NativeFieldInfoPtr__constantUV1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<constantUV1>k__BackingField");
		NativeFieldInfoPtr__constantRgba_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<constantRgba>k__BackingField");
		// The final field lookup. From here on, the constructor resolves methods instead of
		// fields.
		NativeFieldInfoPtr__constantRgb_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, "<constantRgb>k__BackingField");
		// Method handles are fetched by token. Across these entries the token rises by one each
		// time, starting with the topologyVariance getter, so each property's getter and setter
		// sit on adjacent tokens.
		NativeMethodInfoPtr_get_topologyVariance_Public_get_aiTopologyVariance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_set_topologyVariance_Public_set_Void_aiTopologyVariance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_get_hasCounts_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_set_hasCounts_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_get_hasIndsices_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_set_hasIndsices_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_get_hasPoints_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_set_hasPoints_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_get_hasVelocities_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_set_hasVelocities_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_get_hasNormals_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_set_hasNormals_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_get_hasTangents_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_set_hasTangents_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_get_hasUV0_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_set_hasUV0_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_get_hasUV1_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_set_hasUV1_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_get_hasRgba_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_set_hasRgba_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_get_hasRgb_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_set_hasRgb_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_get_constantPoints_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_set_constantPoints_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_get_constantVelocities_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_set_constantVelocities_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_get_constantNormals_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_set_constantNormals_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_get_constantTangents_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_set_constantTangents_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_get_constantUV0_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_set_constantUV0_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_get_constantUV1_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_set_constantUV1_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_get_constantRgba_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_set_constantRgba_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_get_constantRgb_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100664008);
		// The last lookup, for the constantRgb setter. With 19 properties there are 38 accessor
		// handles: 100664009 − 100663972 + 1 = 38 tokens, one for each handle assigned above.
		NativeMethodInfoPtr_set_constantRgb_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiMeshSummary>.NativeClassPtr, 100664009);
	}
}
