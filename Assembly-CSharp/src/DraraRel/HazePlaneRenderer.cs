/*
 * Exposes a native IL2CPP class's static fields and static methods to managed code through
 * Il2CppInterop. The static constructor resolves the native class, forces its static initializer
 * to run, and caches one field-info pointer per static field and one method-info pointer per
 * static method. Every property and method afterwards goes through those cached pointers. Property
 * accessors read and write the native static storage directly, turning object pointers into
 * wrappers and back, so the values live in native memory rather than in this class. Each method
 * call packs its arguments into a stack array of pointers, invokes the native method with no
 * instance, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Abstract, so it is never constructed directly; every member below is static and acts on the
/// native class's static storage.
/// </summary>
public abstract class HazePlaneRenderer : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles filled in by the static constructor from each field's native name; the
	/// accessors hand them to the runtime's static get and set calls, which is why they must be
	/// resolved before any property is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_k_LayerName;

	private static readonly nint NativeFieldInfoPtr_k_Vertices;

	private static readonly nint NativeFieldInfoPtr_k_UVs;

	private static readonly nint NativeFieldInfoPtr_k_Normals;

	private static readonly nint NativeFieldInfoPtr_k_Triangles;

	private static readonly nint NativeFieldInfoPtr_m_QuadMesh;

	private static readonly nint NativeFieldInfoPtr_m_MaterialFade;

	private static readonly nint NativeFieldInfoPtr_m_MaterialMultiply;

	private static readonly nint NativeFieldInfoPtr_m_MaterialAdd;

	private static readonly nint NativeFieldInfoPtr_m_MaterialToUse;

	private static readonly nint NativeFieldInfoPtr_m_HazePlanesToRender;

	private static readonly nint NativeFieldInfoPtr_m_DummyPosition;

	/// <summary>
	/// Method-info handles resolved from fixed metadata tokens in the static constructor; each
	/// wrapper method below passes only its own handle to il2cpp_runtime_invoke, so pairing a token
	/// with the wrong wrapper would call the wrong native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddHazePlaneToRenderQueue_Public_Static_Void_HazePlaneData_0;

	private static readonly nint NativeMethodInfoPtr_RemoveHazePlaneFromRenderQueue_Public_Static_Void_HazePlaneData_0;

	private static readonly nint NativeMethodInfoPtr_NewHazePlaneRenderQueueFromArray_Public_Static_Void_Il2CppReferenceArray_1_HazePlaneData_0;

	private static readonly nint NativeMethodInfoPtr_ClearHazePlaneRenderQueue_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawWithCamera_Private_Static_Void_Camera_0;

	private static readonly nint NativeMethodInfoPtr_CreateMaterialsIfNeeded_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_RenderHazePlanes_Private_Static_Void_Camera_0;

	/// <summary>
	/// Strings cross the boundary by conversion: each read builds a fresh managed string from the
	/// native one, and each write allocates a new native string, so the two sides never share one
	/// string object.
	/// </summary>
	public unsafe static string k_LayerName
	{
		get
		{
			nint value;
			// The native field holds a string pointer, so the runtime copies that pointer into the
			// local, not the text.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LayerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_LayerName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four array properties return wrappers over the native arrays themselves, not copies, so
	/// writing an element through a returned wrapper changes the shared native data.
	/// </summary>
	public unsafe static Il2CppStructArray<Vector3> k_Vertices
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Vertices, &value);
			nint num = value;
			Il2CppStructArray<Vector3> result;
			// A zero pointer means the native field is unset; returning null here avoids wrapping
			// address zero.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// A null value becomes a zero pointer, so assigning null clears the native field
			// instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Vertices, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<Vector2> k_UVs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_UVs, &value);
			nint num = value;
			Il2CppStructArray<Vector2> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_UVs, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<Vector3> k_Normals
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Normals, &value);
			nint num = value;
			Il2CppStructArray<Vector3> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Normals, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<int> k_Triangles
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Triangles, &value);
			nint num = value;
			Il2CppStructArray<int> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Triangles, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity objects follow the same pattern: the getter wraps whatever native object the field
	/// points at, and the setter stores the wrapper's native pointer, which native code sees on its
	/// next read of the field.
	/// </summary>
	public unsafe static Mesh m_QuadMesh
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_QuadMesh, &value);
			nint num = value;
			Mesh result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Mesh>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_QuadMesh, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Material m_MaterialFade
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaterialFade, &value);
			nint num = value;
			Material result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Material>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_MaterialFade, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Material m_MaterialMultiply
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaterialMultiply, &value);
			nint num = value;
			Material result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Material>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_MaterialMultiply, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Material m_MaterialAdd
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaterialAdd, &value);
			nint num = value;
			Material result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Material>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_MaterialAdd, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds only a reference, so assigning one of the three material properties above here makes
	/// both fields point at the same native material.
	/// </summary>
	public unsafe static Material m_MaterialToUse
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaterialToUse, &value);
			nint num = value;
			Material result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Material>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_MaterialToUse, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the live native list, so adding or removing through it edits the same
	/// list the native side stores; a zero pointer yields null, not an empty list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<HazePlaneData> m_HazePlanesToRender
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_HazePlanesToRender, &value);
			nint num = value;
			Il2CppSystem.Collections.Generic.List<HazePlaneData> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HazePlaneData>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_HazePlanesToRender, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here, with no setter. Vector3 is a value type, so the runtime copies its bytes
	/// straight into the local and the caller gets a copy; changing the result does not touch the
	/// native field.
	/// </summary>
	public unsafe static Vector3 m_DummyPosition
	{
		get
		{
			Vector3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_DummyPosition, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once before first use of any member of this type. Order matters: the class pointer must
	/// be resolved and initialised before field and method handles are looked up against it.
	/// </summary>
	static HazePlaneRenderer()
	{
		// Lookup is by assembly file, namespace and class name; every field and method lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "HazePlaneRenderer");
		// Forces the native class's static initializer to run so static fields hold their initial
		// values before the first property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr);
		// Fields are found by the native name in the string, not by the C# property name, so only
		// changing the string changes which field is bound.
		NativeFieldInfoPtr_k_LayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "k_LayerName");
		NativeFieldInfoPtr_k_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "k_Vertices");
		NativeFieldInfoPtr_k_UVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "k_UVs");
		NativeFieldInfoPtr_k_Normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "k_Normals");
		NativeFieldInfoPtr_k_Triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "k_Triangles");
		NativeFieldInfoPtr_m_QuadMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "m_QuadMesh");
		NativeFieldInfoPtr_m_MaterialFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "m_MaterialFade");
		NativeFieldInfoPtr_m_MaterialMultiply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "m_MaterialMultiply");
		NativeFieldInfoPtr_m_MaterialAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "m_MaterialAdd");
		NativeFieldInfoPtr_m_MaterialToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "m_MaterialToUse");
		NativeFieldInfoPtr_m_HazePlanesToRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "m_HazePlanesToRender");
		NativeFieldInfoPtr_m_DummyPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, "m_DummyPosition");
		// Methods are found by metadata token, not by name; each token is used as given and is
		// tied to the wrapper that uses its handle.
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, 100672471);
		NativeMethodInfoPtr_AddHazePlaneToRenderQueue_Public_Static_Void_HazePlaneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, 100672472);
		NativeMethodInfoPtr_RemoveHazePlaneFromRenderQueue_Public_Static_Void_HazePlaneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, 100672473);
		NativeMethodInfoPtr_NewHazePlaneRenderQueueFromArray_Public_Static_Void_Il2CppReferenceArray_1_HazePlaneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, 100672474);
		NativeMethodInfoPtr_ClearHazePlaneRenderQueue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, 100672475);
		NativeMethodInfoPtr_DrawWithCamera_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, 100672476);
		NativeMethodInfoPtr_CreateMaterialsIfNeeded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, 100672477);
		NativeMethodInfoPtr_RenderHazePlanes_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazePlaneRenderer>.NativeClassPtr, 100672478);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is allocated here.
	/// </summary>
	public HazePlaneRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84110, XrefRangeEnd = 84176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr exc;
		// The instance pointer is zero because the target is static; the returned pointer is
		// ignored since the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		// Turns an exception raised on the native side into a managed throw here; without this
		// check a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument is passed by value: the wrapper's native pointer is unboxed to the address of
	/// its data, the form il2cpp_runtime_invoke takes for value-type arguments. A null argument
	/// throws in Il2CppObjectBaseToPtrNotNull before any native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84176, XrefRangeEnd = 84191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddHazePlaneToRenderQueue(HazePlaneData hazePlaneData)
	{
		IntPtr exc;
		// One pointer-sized stack slot holds the single argument for the duration of the call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hazePlaneData));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHazePlaneToRenderQueue_Public_Static_Void_HazePlaneData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals its argument exactly as AddHazePlaneToRenderQueue does, including the throw on a
	/// null argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84191, XrefRangeEnd = 84202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveHazePlaneFromRenderQueue(HazePlaneData hazePlaneData)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hazePlaneData));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHazePlaneFromRenderQueue_Public_Static_Void_HazePlaneData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the single-item methods, the array is a reference type and goes in as its object
	/// pointer without unboxing; a null array becomes a zero pointer and is passed on to native
	/// code rather than rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84220, RefRangeEnd = 84221, XrefRangeStart = 84202, XrefRangeEnd = 84220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NewHazePlaneRenderQueueFromArray(Il2CppReferenceArray<HazePlaneData> hazePlaneDataArray)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(hazePlaneDataArray);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewHazePlaneRenderQueueFromArray_Public_Static_Void_Il2CppReferenceArray_1_HazePlaneData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Initialize, it passes a zero instance and a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84221, XrefRangeEnd = 84227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearHazePlaneRenderQueue()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHazePlaneRenderQueue_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The camera goes in as a plain object pointer, so a null camera reaches native code as zero
	/// instead of failing in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84227, XrefRangeEnd = 84253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DrawWithCamera(Camera camera)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawWithCamera_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns nothing; this wrapper reports failure only by rethrowing a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84348, RefRangeEnd = 84349, XrefRangeStart = 84253, XrefRangeEnd = 84348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateMaterialsIfNeeded()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMaterialsIfNeeded_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals the camera the same way as DrawWithCamera and shares its null behaviour; the two
	/// wrappers differ only in which method handle they invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84390, RefRangeEnd = 84391, XrefRangeStart = 84349, XrefRangeEnd = 84390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RenderHazePlanes(Camera camera)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderHazePlanes_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
