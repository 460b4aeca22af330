/*
 * Mirrors a runtime struct of five Bool flags named for velocities and IDs being present and for
 * points, velocities and IDs being constant. The static constructor registers the class pointer in
 * Il2CppClassPointerStore and initializes the class. It then caches five field handles by name and
 * ten accessor handles, a getter and a setter per flag, by metadata token. These steps run once,
 * on first use of the type, as for any static constructor; callers never invoke them directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Formats.Alembic.Sdk;

/// <summary>
/// Explicit layout pins each flag to a stated byte offset instead of letting the managed layout
/// choose one.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct aiPointsSummary
{
	private static readonly IntPtr NativeFieldInfoPtr__hasVelocities_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasIDs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__constantPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__constantVelocities_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__constantIDs_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasVelocities_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasVelocities_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasIDs_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasIDs_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantPoints_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantPoints_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantVelocities_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantVelocities_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_constantIDs_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_constantIDs_Public_set_Void_Bool_0;

	/// <summary>
	/// The five flags take bytes 0 through 4 in declaration order, so inserting or reordering a
	/// field would move every later flag.
	/// </summary>
	[FieldOffset(0)]
	public Bool _hasVelocities_k__BackingField;

	[FieldOffset(1)]
	public Bool _hasIDs_k__BackingField;

	[FieldOffset(2)]
	public Bool _constantPoints_k__BackingField;

	[FieldOffset(3)]
	public Bool _constantVelocities_k__BackingField;

	/// <summary>
	/// With the last flag at offset 4, the declared fields span 5 bytes.
	/// </summary>
	[FieldOffset(4)]
	public Bool _constantIDs_k__BackingField;

	static aiPointsSummary()
	{
		// Assembly, namespace and type name together identify the runtime class, so all three
		// strings must match it.
		Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiPointsSummary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr);
		// Names use the "<name>k__BackingField" form found in the runtime class. Renaming the
		// managed field does not change what is looked up; only the string does.
		NativeFieldInfoPtr__hasVelocities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, "<hasVelocities>k__BackingField");
		NativeFieldInfoPtr__hasIDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, "<hasIDs>k__BackingField");
		NativeFieldInfoPtr__constantPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, "<constantPoints>k__BackingField");
		NativeFieldInfoPtr__constantVelocities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, "<constantVelocities>k__BackingField");
		NativeFieldInfoPtr__constantIDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, "<constantIDs>k__BackingField");
		// Token lookups go getter then setter for each flag, in the same flag order as the field
		// lookups above.
		NativeMethodInfoPtr_get_hasVelocities_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr_set_hasVelocities_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, 100664053);
		NativeMethodInfoPtr_get_hasIDs_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, 100664054);
		NativeMethodInfoPtr_set_hasIDs_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, 100664055);
		NativeMethodInfoPtr_get_constantPoints_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, 100664056);
		NativeMethodInfoPtr_set_constantPoints_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_get_constantVelocities_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_set_constantVelocities_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_get_constantIDs_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_set_constantIDs_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSummary>.NativeClassPtr, 100664061);
	}
}
