/*
 * Exposes a native IL2CPP class's static shadow-decal operations and static fields to managed code
 * through Il2CppInterop. The static constructor finds the class by assembly, namespace and name,
 * runs its native class initializer and caches field and method handles, so every wrapper method
 * and property depends on that constructor having run first. Each wrapper method packs its
 * arguments into a stack array of native pointers, invokes the native method with no instance, and
 * rethrows any native exception before it reads the result. Property getters copy a static field's
 * raw value into a local, converting strings and wrapping object pointers. The nested
 * ComputeGroupData struct mirrors a native struct's memory layout and finds its own class through
 * the outer class pointer.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Debug = UnityEngine.Debug;
using System;

namespace DraraRel
{
/// <summary>
/// Holds only static members plus a pointer constructor, so it is used through its static methods
/// and properties or as a wrapper around an existing native object.
/// </summary>
public abstract class ShotFrameGroundingShadow : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native static fields, resolved by name in the static constructor and passed to
	/// the runtime's static field get and set calls by the properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ms_brokenShader;
	private static readonly nint NativeFieldInfoPtr_k_ShadowDecalPrefix;
	private static readonly nint NativeFieldInfoPtr_k_ComputeKernelNameHigh;
	private static readonly nint NativeFieldInfoPtr_k_ComputeKernelNameLow;
	private static readonly nint NativeFieldInfoPtr_k_ComputeInputTextureName;
	private static readonly nint NativeFieldInfoPtr_k_ComputeInputTextureSizeX;
	private static readonly nint NativeFieldInfoPtr_k_ComputeInputTextureSizeY;
	private static readonly nint NativeFieldInfoPtr_k_ComputeOutputGroupBufferName;
	private static readonly nint NativeFieldInfoPtr_k_ComputeAlphaTestThreshold;
	private static readonly nint NativeFieldInfoPtr_k_ShadowDecalScaleMargin;
	private static readonly nint NativeFieldInfoPtr_k_ShadowDecalScaleFactor;
	private static readonly nint NativeFieldInfoPtr_k_ShadowDecalDefaultHeight;
	private static readonly nint NativeFieldInfoPtr_s_AllManagedShotFrameShadowDecals;
	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor; each
	/// wrapper method below passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessShadowDecalForFrame_Public_Static_Void_ShotFramePlayableBehaviour_Single_0;
	private static readonly nint NativeMethodInfoPtr_CalculateShadowDecalLocalSpace_Public_Static_Void_byref_Nullable_1_Vector4_ShotFramePlayableBehaviour_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CalculateShadowDecalLocalSpace_Public_Static_Vector4_Texture_0;
	private static readonly nint NativeMethodInfoPtr_DestroyAllManagedShotFrameShadowDecals_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetOrCreateShadowDecal_Private_Static_DecalObject_ShotFramePlayableBehaviour_0;
	private static readonly nint NativeMethodInfoPtr_TryDestroyShadowDecal_Private_Static_Void_ShotFramePlayableBehaviour_0;
	private static readonly nint NativeMethodInfoPtr_TryGetShadowDecal_Private_Static_Boolean_ShotFramePlayableBehaviour_byref_DecalObject_0;
	private static readonly nint NativeMethodInfoPtr_UpdateShadowDecalTransform_Private_Static_Void_ShotFramePlayableBehaviour_Vector3_Quaternion_Single_0;
	private static readonly nint NativeMethodInfoPtr_DoDestroy_Private_Static_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_UpdateShadowDecalLocalSpace_Public_Static_Void_List_1_Int64_0;
	/// <summary>
	/// Calls the native overload that takes a texture and returns a Vector4; the result comes back
	/// from the runtime as a boxed object, so it is unboxed and copied out.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 139825, RefRangeEnd = 139828, XrefRangeStart = 139773, XrefRangeEnd = 139825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector4 CalculateShadowDecalLocalSpace(Texture texture)
	{
		// One slot per parameter; the array only has to live for this call because
		// il2cpp_runtime_invoke reads it before returning.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		nint exceptionPtr;
		// The instance argument is 0 because the method is static; exceptionPtr receives the
		// native exception object if the call throws.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateShadowDecalLocalSpace_Public_Static_Vector4_Texture_0, 0, (void**)args, out exceptionPtr);
		// Must come before the result is read, because a call that threw gives no usable boxed
		// value.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// il2cpp_object_unbox yields the address of the value inside the boxed object, and
		// dereferencing copies its four floats (16 bytes) into a managed Vector4.
		return *(Vector4*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139865, RefRangeEnd = 139867, XrefRangeStart = 139828, XrefRangeEnd = 139865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DestroyAllManagedShotFrameShadowDecals()
	{
		nint exceptionPtr;
		// The native method takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllManagedShotFrameShadowDecals_Public_Static_Void_0, 0, (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes the behaviour's native pointer as the only argument and converts the returned native
	/// DecalObject pointer into a managed wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139904, RefRangeEnd = 139905, XrefRangeStart = 139867, XrefRangeEnd = 139904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DecalObject GetOrCreateShadowDecal(ShotFramePlayableBehaviour data)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exceptionPtr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateShadowDecal_Private_Static_DecalObject_ShotFramePlayableBehaviour_0, 0, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
		// supplies a managed DecalObject wrapper for that native object.
		return (result == 0) ? null : Il2CppObjectPool.Get<DecalObject>(result);
	}

	/// <summary>
	/// Same calling pattern as GetOrCreateShadowDecal, but nothing is returned, so the only visible
	/// outcome is a possible rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139937, RefRangeEnd = 139938, XrefRangeStart = 139905, XrefRangeEnd = 139937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TryDestroyShadowDecal(ShotFramePlayableBehaviour data)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDestroyShadowDecal_Private_Static_Void_ShotFramePlayableBehaviour_0, 0, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Accepts any UnityEngine.Object; its native pointer is the single argument passed to the
	/// native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140009, RefRangeEnd = 140010, XrefRangeStart = 140005, XrefRangeEnd = 140009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DoDestroy(UnityEngine.Object objectToDestroy)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectToDestroy);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDestroy_Private_Static_Void_Object_0, 0, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The parameter is an IL2CPP-side list of 64-bit integers, not a System.Collections.Generic
	/// list, so callers must build it with the Il2CppSystem list type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140010, XrefRangeEnd = 140044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateShadowDecalLocalSpace(Il2CppSystem.Collections.Generic.List<long> shotframes)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(shotframes);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShadowDecalLocalSpace_Public_Static_Void_List_1_Int64_0, 0, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this class, and fills every
	/// handle the wrappers and properties use.
	/// </summary>
	static ShotFrameGroundingShadow()
	{
		// The class pointer is stored before anything else because ComputeGroupData's static
		// constructor looks up its nested type through this same stored pointer.
		Il2CppClassPointerStore<ShotFrameGroundingShadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameGroundingShadow");
		nint classPtr = Il2CppClassPointerStore<ShotFrameGroundingShadow>.NativeClassPtr;
		// Runs the native class's own static initialization so its static fields hold their values
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by exact field name, so these strings must match the native
		// field names.
		NativeFieldInfoPtr_ms_brokenShader = IL2CPP.GetIl2CppField(classPtr, "ms_brokenShader");
		NativeFieldInfoPtr_k_ShadowDecalPrefix = IL2CPP.GetIl2CppField(classPtr, "k_ShadowDecalPrefix");
		NativeFieldInfoPtr_k_ComputeKernelNameHigh = IL2CPP.GetIl2CppField(classPtr, "k_ComputeKernelNameHigh");
		NativeFieldInfoPtr_k_ComputeKernelNameLow = IL2CPP.GetIl2CppField(classPtr, "k_ComputeKernelNameLow");
		NativeFieldInfoPtr_k_ComputeInputTextureName = IL2CPP.GetIl2CppField(classPtr, "k_ComputeInputTextureName");
		NativeFieldInfoPtr_k_ComputeInputTextureSizeX = IL2CPP.GetIl2CppField(classPtr, "k_ComputeInputTextureSizeX");
		NativeFieldInfoPtr_k_ComputeInputTextureSizeY = IL2CPP.GetIl2CppField(classPtr, "k_ComputeInputTextureSizeY");
		NativeFieldInfoPtr_k_ComputeOutputGroupBufferName = IL2CPP.GetIl2CppField(classPtr, "k_ComputeOutputGroupBufferName");
		NativeFieldInfoPtr_k_ComputeAlphaTestThreshold = IL2CPP.GetIl2CppField(classPtr, "k_ComputeAlphaTestThreshold");
		NativeFieldInfoPtr_k_ShadowDecalScaleMargin = IL2CPP.GetIl2CppField(classPtr, "k_ShadowDecalScaleMargin");
		NativeFieldInfoPtr_k_ShadowDecalScaleFactor = IL2CPP.GetIl2CppField(classPtr, "k_ShadowDecalScaleFactor");
		NativeFieldInfoPtr_k_ShadowDecalDefaultHeight = IL2CPP.GetIl2CppField(classPtr, "k_ShadowDecalDefaultHeight");
		NativeFieldInfoPtr_s_AllManagedShotFrameShadowDecals = IL2CPP.GetIl2CppField(classPtr, "s_AllManagedShotFrameShadowDecals");
		// Method handles are resolved by metadata token rather than by name, which keeps the two
		// CalculateShadowDecalLocalSpace overloads apart.
		NativeMethodInfoPtr_ProcessShadowDecalForFrame_Public_Static_Void_ShotFramePlayableBehaviour_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677220);
		NativeMethodInfoPtr_CalculateShadowDecalLocalSpace_Public_Static_Void_byref_Nullable_1_Vector4_ShotFramePlayableBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677221);
		NativeMethodInfoPtr_CalculateShadowDecalLocalSpace_Public_Static_Vector4_Texture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677222);
		NativeMethodInfoPtr_DestroyAllManagedShotFrameShadowDecals_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677223);
		NativeMethodInfoPtr_GetOrCreateShadowDecal_Private_Static_DecalObject_ShotFramePlayableBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677224);
		NativeMethodInfoPtr_TryDestroyShadowDecal_Private_Static_Void_ShotFramePlayableBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677225);
		NativeMethodInfoPtr_TryGetShadowDecal_Private_Static_Boolean_ShotFramePlayableBehaviour_byref_DecalObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677226);
		NativeMethodInfoPtr_UpdateShadowDecalTransform_Private_Static_Void_ShotFramePlayableBehaviour_Vector3_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677227);
		NativeMethodInfoPtr_DoDestroy_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677228);
		NativeMethodInfoPtr_UpdateShadowDecalLocalSpace_Public_Static_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677229);
	}

	/// <summary>
	/// Only a getter is provided; it copies the native bool straight into a local.
	/// </summary>
	public unsafe static bool ms_brokenShader
	{
		get
		{
			bool value;
			// The runtime writes the field's raw bytes to the given address, so the local's type
			// has to match the native field's size and layout.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_brokenShader, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// String fields hold a pointer to a native string object: the getter reads that pointer and
	/// converts it to a managed string, and the setter converts a managed string to a native one
	/// before storing it.
	/// </summary>
	public unsafe static string k_ShadowDecalPrefix
	{
		get
		{
			IntPtr manangedRef;
			// The local receives the pointer stored in the field, not the characters;
			// Il2CppStringToManaged then builds the managed copy from it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ShadowDecalPrefix, (void*)(&manangedRef));
			return IL2CPP.Il2CppStringToManaged(manangedRef);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ShadowDecalPrefix, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_ComputeKernelNameHigh
	{
		get
		{
			IntPtr manangedRef;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ComputeKernelNameHigh, (void*)(&manangedRef));
			return IL2CPP.Il2CppStringToManaged(manangedRef);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ComputeKernelNameHigh, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_ComputeKernelNameLow
	{
		get
		{
			IntPtr manangedRef;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ComputeKernelNameLow, (void*)(&manangedRef));
			return IL2CPP.Il2CppStringToManaged(manangedRef);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ComputeKernelNameLow, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_ComputeInputTextureName
	{
		get
		{
			IntPtr manangedRef;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ComputeInputTextureName, (void*)(&manangedRef));
			return IL2CPP.Il2CppStringToManaged(manangedRef);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ComputeInputTextureName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_ComputeInputTextureSizeX
	{
		get
		{
			IntPtr manangedRef;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ComputeInputTextureSizeX, (void*)(&manangedRef));
			return IL2CPP.Il2CppStringToManaged(manangedRef);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ComputeInputTextureSizeX, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_ComputeInputTextureSizeY
	{
		get
		{
			IntPtr manangedRef;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ComputeInputTextureSizeY, (void*)(&manangedRef));
			return IL2CPP.Il2CppStringToManaged(manangedRef);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ComputeInputTextureSizeY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_ComputeOutputGroupBufferName
	{
		get
		{
			IntPtr manangedRef;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ComputeOutputGroupBufferName, (void*)(&manangedRef));
			return IL2CPP.Il2CppStringToManaged(manangedRef);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ComputeOutputGroupBufferName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this float and the vectors below are copied byte for byte into a
	/// local of the same type, with no conversion.
	/// </summary>
	public unsafe static float k_ComputeAlphaTestThreshold
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ComputeAlphaTestThreshold, (void*)(&num));
			return num;
		}
	}

	public unsafe static Vector2 k_ShadowDecalScaleMargin
	{
		get
		{
			// Vector2 is two floats, so eight bytes are written into result.
			Vector2 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ShadowDecalScaleMargin, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector3 k_ShadowDecalScaleFactor
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ShadowDecalScaleFactor, (void*)(&result));
			return result;
		}
	}

	public unsafe static float k_ShadowDecalDefaultHeight
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ShadowDecalDefaultHeight, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// A static dictionary from int keys to DecalObject values; the getter returns a managed
	/// wrapper for the native dictionary, and the setter stores the native pointer of the given
	/// wrapper.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, DecalObject> s_AllManagedShotFrameShadowDecals
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AllManagedShotFrameShadowDecals, (void*)(&objectPointer));
			// A zero field value means the field holds no dictionary, and null is returned instead
			// of a wrapper.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, DecalObject>>(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AllManagedShotFrameShadowDecals, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object at pointer; no native object is created
	/// here.
	/// </summary>
	public ShotFrameGroundingShadow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Explicit offsets pin each field to the same byte position as in the native struct, so values
	/// can be copied between the two as raw memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ComputeGroupData
	{
		private static readonly nint NativeFieldInfoPtr_VectorToGroupCentre;
		private static readonly nint NativeFieldInfoPtr_VectorToAlphaCentre;
		private static readonly nint NativeFieldInfoPtr_AlphaWeight;
		/// <summary>
		/// Vector2 is two 4-byte floats, so VectorToGroupCentre spans bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public Vector2 VectorToGroupCentre;
		/// <summary>
		/// Starts right after the first Vector2, spanning bytes 8 to 15.
		/// </summary>
		[FieldOffset(8)]
		public Vector2 VectorToAlphaCentre;
		/// <summary>
		/// A 4-byte float at bytes 16 to 19, making the struct 20 bytes long in total.
		/// </summary>
		[FieldOffset(16)]
		public float AlphaWeight;

		/// <summary>
		/// Finds the nested native type through the outer class's stored pointer, so that pointer
		/// must already be set; it then runs the nested type's class initializer and resolves its
		/// three field handles by name.
		/// </summary>
		static ComputeGroupData()
		{
			Il2CppClassPointerStore<ComputeGroupData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameGroundingShadow>.NativeClassPtr, "ComputeGroupData");
			nint structPtr = Il2CppClassPointerStore<ComputeGroupData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(structPtr);
			NativeFieldInfoPtr_VectorToGroupCentre = IL2CPP.GetIl2CppField(structPtr, "VectorToGroupCentre");
			NativeFieldInfoPtr_VectorToAlphaCentre = IL2CPP.GetIl2CppField(structPtr, "VectorToAlphaCentre");
			NativeFieldInfoPtr_AlphaWeight = IL2CPP.GetIl2CppField(structPtr, "AlphaWeight");
		}
	}
}
}
