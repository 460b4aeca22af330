/*
 * Mirrors a native value type that holds Alembic import settings: six numeric fields and six Bool
 * flags, each pinned to a fixed byte offset so the managed struct matches the native one byte for
 * byte. The static constructor first resolves the native class by assembly, namespace and type
 * name and initializes it. It then uses that class pointer to look up a field handle for each
 * instance field by name and a method handle for each property getter, setter and SetDefaults by
 * numeric token. All handles are kept in static readonly fields for later interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Formats.Alembic.Sdk;

/// <summary>
/// Explicit layout places every field at its stated offset, not where the runtime would choose. Any
/// change to an offset or a field type moves data away from where the native side reads and writes
/// it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct aiConfig
{
	/// <summary>
	/// Native field handles, one for each instance field below, in the same order. They stay
	/// IntPtr.Zero until the static constructor fills them in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__normalsMode_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tangentsMode_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__scaleFactor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__aspectRatio_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__vertexMotionScale_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__splitUnit_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__swapHandedness_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__flipFaces_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__interpolateSamples_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__importPointPolygon_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__importLinePolygon_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__importTrianglePolygon_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors, as a getter then a setter for each
	/// property, plus SetDefaults at the end. They are resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_normalsMode_Public_get_NormalsMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_normalsMode_Public_set_Void_NormalsMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tangentsMode_Public_get_TangentsMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tangentsMode_Public_set_Void_TangentsMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_scaleFactor_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_scaleFactor_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_aspectRatio_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_aspectRatio_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vertexMotionScale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vertexMotionScale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_splitUnit_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_splitUnit_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_swapHandedness_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_swapHandedness_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_flipFaces_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_flipFaces_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_interpolateSamples_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_interpolateSamples_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_importPointPolygon_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_importPointPolygon_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_importLinePolygon_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_importLinePolygon_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_importTrianglePolygon_Public_get_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_importTrianglePolygon_Public_set_Void_Bool_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaults_Public_Void_0;

	/// <summary>
	/// The next field starts at offset 4, so this NormalsMode slot spans bytes 0 to 3.
	/// </summary>
	[FieldOffset(0)]
	public NormalsMode _normalsMode_k__BackingField;

	[FieldOffset(4)]
	public TangentsMode _tangentsMode_k__BackingField;

	/// <summary>
	/// The three floats sit back to back at 8, 12 and 16 with no padding between them. For example,
	/// scaleFactor takes bytes 8 to 11 and aspectRatio starts right after it.
	/// </summary>
	[FieldOffset(8)]
	public float _scaleFactor_k__BackingField;

	[FieldOffset(12)]
	public float _aspectRatio_k__BackingField;

	[FieldOffset(16)]
	public float _vertexMotionScale_k__BackingField;

	/// <summary>
	/// This int covers bytes 20 to 23, which is why the first Bool flag starts at 24.
	/// </summary>
	[FieldOffset(20)]
	public int _splitUnit_k__BackingField;

	/// <summary>
	/// The six Bool flags step by one byte, from 24 to 29, so the layout treats each Bool as a
	/// single byte. Under explicit layout a wider Bool would overlap the next flag and corrupt it
	/// on every write.
	/// </summary>
	[FieldOffset(24)]
	public Bool _swapHandedness_k__BackingField;

	[FieldOffset(25)]
	public Bool _flipFaces_k__BackingField;

	[FieldOffset(26)]
	public Bool _interpolateSamples_k__BackingField;

	[FieldOffset(27)]
	public Bool _importPointPolygon_k__BackingField;

	[FieldOffset(28)]
	public Bool _importLinePolygon_k__BackingField;

	[FieldOffset(29)]
	public Bool _importTrianglePolygon_k__BackingField;

	/// <summary>
	/// This runs at most once, on the first reference to a static member of the struct. Creating a
	/// default aiConfig value does not by itself trigger it. The class pointer must be set and
	/// initialized before any lookup, because every later call passes it.
	/// </summary>
	static aiConfig()
	{
		// The pointer is stored in the shared per-type store, so other interop code can find the
		// native class for aiConfig from there. The assembly, namespace and type name must exactly
		// match the loaded native metadata.
		Il2CppClassPointerStore<aiConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiConfig");
		// Runs the native class initializer before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiConfig>.NativeClassPtr);
		// Field lookups go by the native field name string. Each string must match the native
		// field exactly, including its angle brackets.
		NativeFieldInfoPtr__normalsMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<normalsMode>k__BackingField");
		NativeFieldInfoPtr__tangentsMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<tangentsMode>k__BackingField");
		NativeFieldInfoPtr__scaleFactor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<scaleFactor>k__BackingField");
		NativeFieldInfoPtr__aspectRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<aspectRatio>k__BackingField");
		NativeFieldInfoPtr__vertexMotionScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<vertexMotionScale>k__BackingField");
		NativeFieldInfoPtr__splitUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<splitUnit>k__BackingField");
		NativeFieldInfoPtr__swapHandedness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<swapHandedness>k__BackingField");
		NativeFieldInfoPtr__flipFaces_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<flipFaces>k__BackingField");
		NativeFieldInfoPtr__interpolateSamples_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<interpolateSamples>k__BackingField");
		NativeFieldInfoPtr__importPointPolygon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<importPointPolygon>k__BackingField");
		NativeFieldInfoPtr__importLinePolygon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<importLinePolygon>k__BackingField");
		NativeFieldInfoPtr__importTrianglePolygon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, "<importTrianglePolygon>k__BackingField");
		// Method lookups go by numeric token instead of by name. The tokens are consecutive, from
		// 100663941 to 100663965, in getter-then-setter order for each property, and they must
		// match the loaded assembly.
		NativeMethodInfoPtr_get_normalsMode_Public_get_NormalsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_set_normalsMode_Public_set_Void_NormalsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_get_tangentsMode_Public_get_TangentsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_set_tangentsMode_Public_set_Void_TangentsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_get_scaleFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_set_scaleFactor_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_get_aspectRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_set_aspectRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_get_vertexMotionScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_set_vertexMotionScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_get_splitUnit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_set_splitUnit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_get_swapHandedness_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_set_swapHandedness_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_get_flipFaces_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_set_flipFaces_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_get_interpolateSamples_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_set_interpolateSamples_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_get_importPointPolygon_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_set_importPointPolygon_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_get_importLinePolygon_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_set_importLinePolygon_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_get_importTrianglePolygon_Public_get_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_set_importTrianglePolygon_Public_set_Void_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_SetDefaults_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<aiConfig>.NativeClassPtr, 100663965);
	}
}
