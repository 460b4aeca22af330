/*
 * Gives managed code a 32-byte copy of the runtime's Alembic camera data struct, so it can be
 * passed by value across the interop boundary. The fields mirror the native auto-property backing
 * fields at fixed offsets. The static constructor finds the native class, initializes it, and
 * stores handles to the six backing fields and to a getter and setter for each property. No
 * accessor wrappers are declared here, so managed code reads and writes the fields directly.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Formats.Alembic.Sdk;


namespace UnityEngine.Formats.Alembic.Sdk;

/// <summary>
/// The offsets work out to exactly 32 bytes. The 1-byte Bool is at 0 and is padded to 4.
/// focalLength fills 4–7. sensorSize takes 8 bytes at 8–15, as two floats. lensShift fills 16–23,
/// nearClipPlane 24–27, and farClipPlane 28–31. Changing any offset or the Size would misread every
/// field that follows.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
public struct CameraData
{
	/// <summary>
	/// Resolves the class first, then runs its initializer, then looks up members, because each
	/// lookup needs the initialized class pointer.
	/// </summary>
	static CameraData()
	{
		Il2CppClassPointerStore<CameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "CameraData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraData>.NativeClassPtr);
		// The native backing fields use angle-bracket names such as <visibility>k__BackingField,
		// so they are looked up under those exact strings. The managed field names swap the
		// brackets for underscores, because brackets are not allowed in C# identifiers.
		CameraData.NativeFieldInfoPtr__visibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "<visibility>k__BackingField");
		CameraData.NativeFieldInfoPtr__focalLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "<focalLength>k__BackingField");
		CameraData.NativeFieldInfoPtr__sensorSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "<sensorSize>k__BackingField");
		CameraData.NativeFieldInfoPtr__lensShift_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "<lensShift>k__BackingField");
		CameraData.NativeFieldInfoPtr__nearClipPlane_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "<nearClipPlane>k__BackingField");
		CameraData.NativeFieldInfoPtr__farClipPlane_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "<farClipPlane>k__BackingField");
		// Each property's get and set methods are looked up by a fixed token rather than by name,
		// in pairs: visibility, focalLength, sensorSize, lensShift, nearClipPlane, farClipPlane.
		CameraData.NativeMethodInfoPtr_get_visibility_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664163);
		CameraData.NativeMethodInfoPtr_set_visibility_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664164);
		CameraData.NativeMethodInfoPtr_get_focalLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664165);
		CameraData.NativeMethodInfoPtr_set_focalLength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664166);
		CameraData.NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664167);
		CameraData.NativeMethodInfoPtr_set_sensorSize_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664168);
		CameraData.NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664169);
		CameraData.NativeMethodInfoPtr_set_lensShift_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664170);
		CameraData.NativeMethodInfoPtr_get_nearClipPlane_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664171);
		CameraData.NativeMethodInfoPtr_set_nearClipPlane_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664172);
		CameraData.NativeMethodInfoPtr_get_farClipPlane_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664173);
		CameraData.NativeMethodInfoPtr_set_farClipPlane_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100664174);
	}

	/// <summary>
	/// Bool is one byte, but focalLength starts at 4, which leaves three padding bytes after this
	/// field.
	/// </summary>
	[FieldOffset(0)]
	public Bool _visibility_k__BackingField;

	[FieldOffset(4)]
	public float _focalLength_k__BackingField;

	/// <summary>
	/// A Vector2 is two floats, so this field spans 8 bytes, and the next field starts at 16.
	/// </summary>
	[FieldOffset(8)]
	public Vector2 _sensorSize_k__BackingField;

	[FieldOffset(16)]
	public Vector2 _lensShift_k__BackingField;

	/// <summary>
	/// nearClipPlane and farClipPlane take the last 8 bytes of the 32-byte struct.
	/// </summary>
	[FieldOffset(24)]
	public float _nearClipPlane_k__BackingField;

	[FieldOffset(28)]
	public float _farClipPlane_k__BackingField;
		/// <summary>
		/// Field handles, set once in the static constructor and never changed afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__visibility_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__focalLength_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__sensorSize_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__lensShift_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__nearClipPlane_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__farClipPlane_k__BackingField;
		/// <summary>
		/// Method handles for the native property accessors, one getter and one setter per
		/// property, in the same order as the lookups above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_visibility_Public_get_Bool_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_visibility_Public_set_Void_Bool_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_focalLength_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_focalLength_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_sensorSize_Public_set_Void_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_lensShift_Public_set_Void_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_nearClipPlane_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_nearClipPlane_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_farClipPlane_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_farClipPlane_Public_set_Void_Single_0;
}
