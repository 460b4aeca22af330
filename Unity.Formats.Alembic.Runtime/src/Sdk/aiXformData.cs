/*
 * Mirrors a runtime transform sample at fixed byte offsets: a visibility flag, translation,
 * rotation, scale and an inherits flag. The static constructor caches the class pointer, each
 * backing field handle by name, and a getter and setter handle per property by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Formats.Alembic.Sdk;

/// <summary>
/// Vector3 and Quaternion are embedded by value, so the explicit offsets must reproduce the runtime
/// struct's placement of their floats.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct aiXformData
{
	private static readonly IntPtr NativeFieldInfoPtr__visibility_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__translation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__rotation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__inherits_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_visibility_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_visibility_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_translation_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_translation_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_scale_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_scale_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inherits_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_inherits_Public_set_Void_Bool_0;

	[FieldOffset(0)]
	public Bool _visibility_k__BackingField;

	/// <summary>
	/// Translation starts at 4, not 1, so bytes 1 to 3 after the one-byte visibility flag hold no
	/// field. The Vector3's three floats fill bytes 4 to 15.
	/// </summary>
	[FieldOffset(4)]
	public Vector3 _translation_k__BackingField;

	/// <summary>
	/// Rotation's four floats take 16 bytes, 16 through 31, starting right after translation ends
	/// at 15.
	/// </summary>
	[FieldOffset(16)]
	public Quaternion _rotation_k__BackingField;

	/// <summary>
	/// Scale, another three-float Vector3, fills bytes 32 through 43, so the inherits flag can
	/// start at 44.
	/// </summary>
	[FieldOffset(32)]
	public Vector3 _scale_k__BackingField;

	/// <summary>
	/// With inherits at 44 as the last field, the declared fields cover 45 bytes.
	/// </summary>
	[FieldOffset(44)]
	public Bool _inherits_k__BackingField;

	static aiXformData()
	{
		// The class pointer is stored in Il2CppClassPointerStore before class initialization and
		// before every lookup, all of which read it from there.
		Il2CppClassPointerStore<@aiXformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiXformData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr);
		NativeFieldInfoPtr__visibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, "<visibility>k__BackingField");
		NativeFieldInfoPtr__translation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, "<translation>k__BackingField");
		NativeFieldInfoPtr__rotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, "<rotation>k__BackingField");
		NativeFieldInfoPtr__scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, "<scale>k__BackingField");
		NativeFieldInfoPtr__inherits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, "<inherits>k__BackingField");
		// Ten accessor handles follow, a getter and setter for each of the five properties. The
		// suffix in each handle name records the property type: Bool, Vector3 or Quaternion.
		NativeMethodInfoPtr_get_visibility_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_set_visibility_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_get_translation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_set_translation_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_get_scale_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr_set_scale_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, 100664049);
		NativeMethodInfoPtr_get_inherits_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_set_inherits_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiXformData>.NativeClassPtr, 100664051);
	}
}
