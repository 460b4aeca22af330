/*
 * Exposes a native IL2CPP object of class DraraRel.LocalisedTexture as a Unity MonoBehaviour, so
 * managed code can read and write its fields and call its methods. The static constructor finds
 * the native class and runs its class initializer. It then caches one handle for each field,
 * looked up by name, and one handle for each method, looked up by metadata token. Each property
 * adds a field's offset to the object's native address and reads or writes the memory there; each
 * method passes its handle to il2cpp_runtime_invoke with no arguments and rethrows any native
 * exception. Reference-typed fields are written through the GC write barrier, and value-typed
 * fields are written directly.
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
/// Component that mirrors a native DraraRel.LocalisedTexture. Every field and method reaches the
/// native object through the handles resolved in the static constructor. No state is kept on the
/// managed side.
/// </summary>
public class LocalisedTexture : MonoBehaviour
{
	/// <summary>
	/// The Type property reinterprets the native field's bytes as this enum, so member order fixes
	/// the numbers: Cubic is 0 and Planar is 1. Reordering or inserting members would change how
	/// the stored native values are read.
	/// </summary>
	[Serializable]
	public enum LocalisedTextureType
	{
		/// <summary>
		/// Implicit value 0, which is also the value of a zeroed field.
		/// </summary>
		Cubic,
		/// <summary>
		/// Implicit value 1.
		/// </summary>
		Planar
	}

	/// <summary>
	/// The values are positions, not the sizes in the names: _8 is 0, _256 is 5 and _2048 is 8.
	/// FaceSize reads the native integer as one of these, and any other stored number comes back as
	/// an unnamed enum value.
	/// </summary>
	[Serializable]
	public enum LocalisedTextureFaceSize
	{
		/// <summary>
		/// Value 0.
		/// </summary>
		_8,
		_16,
		_32,
		_64,
		_128,
		_256,
		_512,
		_1024,
		/// <summary>
		/// Value 8, the highest member.
		/// </summary>
		_2048
	}

	/// <summary>
	/// The field handles below stay zero until the static constructor assigns them. The runtime
	/// runs that constructor before any member of this class is first used, so the properties can
	/// rely on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AdditionalGameObjects;

	/// <summary>
	/// Handle for a one-byte bool field that is read through ApplyDominantPostProcessVolume.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ApplyDominantPostProcessVolume;

	private static readonly IntPtr NativeFieldInfoPtr_CachedGameObjectCubemapCapturePosDelta;

	private static readonly IntPtr NativeFieldInfoPtr_CachedGameObjectCubemapCentrePosDelta;

	private static readonly IntPtr NativeFieldInfoPtr_CentreParallaxFactor;

	private static readonly IntPtr NativeFieldInfoPtr_CubemapCapturePosition;

	private static readonly IntPtr NativeFieldInfoPtr_CubemapCentrePosition;

	private static readonly IntPtr NativeFieldInfoPtr_CubemapForwardVector;

	private static readonly IntPtr NativeFieldInfoPtr_CubemapRotationOffset;

	private static readonly IntPtr NativeFieldInfoPtr_CubemapSpatialMax;

	private static readonly IntPtr NativeFieldInfoPtr_CubemapSpatialMin;

	/// <summary>
	/// Handle for a reference field, so its setter must go through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CubemapTexture;

	private static readonly IntPtr NativeFieldInfoPtr_ExposureSetting;

	private static readonly IntPtr NativeFieldInfoPtr_FaceSize;

	private static readonly IntPtr NativeFieldInfoPtr_GuidString;

	private static readonly IntPtr NativeFieldInfoPtr_HdrBoost;

	private static readonly IntPtr NativeFieldInfoPtr_HeightAdjust;

	private static readonly IntPtr NativeFieldInfoPtr_LockBoundsToGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_LockCaptureCentre;

	private static readonly IntPtr NativeFieldInfoPtr_ParallaxStrength;

	private static readonly IntPtr NativeFieldInfoPtr_PlanarTexture;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_UVScale;

	/// <summary>
	/// Handle for an instance field that holds a native Material array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Materials;

	/// <summary>
	/// Handle for a static field: it is read with the static-value calls, not by adding an offset
	/// to an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PropertyBlock;

	/// <summary>
	/// The method handles below are found by metadata token, not by name, so they are bound to the
	/// native assembly the class pointer was resolved from.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyToAdditionalGameObjects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateID_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateMaterialsIfNeccessary_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropertyBlock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureCubemapToAsset_Public_Cubemap_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapturePlanarTexture_Public_Texture2D_byref_Texture2D_Int32_Int32_0;

	/// <summary>
	/// Invokes the native Start on this object. Unity calls a method with this name as part of a
	/// component's lifecycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85903, XrefRangeEnd = 85922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// The null argument means no parameters are passed. The NotNull conversion makes sure a
		// native instance pointer is supplied, not zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception into a thrown managed exception, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Setup on this object. The wrapper only forwards the call; any changes to the
	/// fields below happen in native code and can be seen afterwards through the properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85922, XrefRangeEnd = 85971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup()
	{
		// Same exception slot pattern as in Start.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native GenerateID. Any identifier it writes can be read back afterwards
	/// through GuidString, which reads the native field again on each access.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85971, XrefRangeEnd = 85976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateID()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateID_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method of this name. Its handle is named Private, but this wrapper is
	/// public, so managed code can call it directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 85988, RefRangeEnd = 85990, XrefRangeStart = 85976, XrefRangeEnd = 85988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateMaterialsIfNeccessary()
	{
		// Zero unless the native method throws.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMaterialsIfNeccessary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdatePropertyBlock. The m_PropertyBlock field it works with is
	/// static, so it is shared by every instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 86077, RefRangeEnd = 86079, XrefRangeStart = 85990, XrefRangeEnd = 86077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropertyBlock()
	{
		// Zero unless the native method throws.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePropertyBlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ApplyToAdditionalGameObjects. The list it works with can be read or
	/// replaced beforehand through AdditionalGameObjects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86131, RefRangeEnd = 86132, XrefRangeStart = 86079, XrefRangeEnd = 86131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyToAdditionalGameObjects()
	{
		// Zero unless the native method throws.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToAdditionalGameObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmos, a Unity callback name for drawing editor gizmos.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86132, XrefRangeEnd = 86140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. The chained pointer constructor first allocates it with
	/// il2cpp_object_new, so the wrapper already holds a native pointer when the native .ctor runs
	/// on it below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86140, XrefRangeEnd = 86147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalisedTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr))
	{
		// Exception slot for the native constructor call. A throw here leaves a wrapper whose
		// native object is allocated but not constructed.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. All handle fields are set here.
	/// </summary>
	static LocalisedTexture()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared pointer store. The constructor's il2cpp_object_new reads it from there.
		Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocalisedTexture");
		// Runs the native class initializer before any field or method lookup, so the static field
		// behind m_PropertyBlock has been initialised before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr);
		// Looks up field handles by their native names. These strings must match the native class
		// exactly, because every property depends on the handle it gets here.
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_FaceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "FaceSize");
		NativeFieldInfoPtr_HdrBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "HdrBoost");
		NativeFieldInfoPtr_CubemapRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "CubemapRotationOffset");
		NativeFieldInfoPtr_ParallaxStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "ParallaxStrength");
		NativeFieldInfoPtr_UVScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "UVScale");
		NativeFieldInfoPtr_HeightAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "HeightAdjust");
		NativeFieldInfoPtr_CentreParallaxFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "CentreParallaxFactor");
		NativeFieldInfoPtr_ExposureSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "ExposureSetting");
		NativeFieldInfoPtr_CubemapTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "CubemapTexture");
		NativeFieldInfoPtr_PlanarTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "PlanarTexture");
		NativeFieldInfoPtr_CubemapCentrePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "CubemapCentrePosition");
		NativeFieldInfoPtr_CubemapCapturePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "CubemapCapturePosition");
		NativeFieldInfoPtr_CubemapSpatialMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "CubemapSpatialMin");
		NativeFieldInfoPtr_CubemapSpatialMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "CubemapSpatialMax");
		NativeFieldInfoPtr_CubemapForwardVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "CubemapForwardVector");
		NativeFieldInfoPtr_AdditionalGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "AdditionalGameObjects");
		NativeFieldInfoPtr_LockCaptureCentre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "LockCaptureCentre");
		NativeFieldInfoPtr_ApplyDominantPostProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "ApplyDominantPostProcessVolume");
		NativeFieldInfoPtr_LockBoundsToGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "LockBoundsToGameObject");
		NativeFieldInfoPtr_CachedGameObjectCubemapCentrePosDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "CachedGameObjectCubemapCentrePosDelta");
		NativeFieldInfoPtr_CachedGameObjectCubemapCapturePosDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "CachedGameObjectCubemapCapturePosDelta");
		NativeFieldInfoPtr_GuidString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "GuidString");
		// The m_ prefixed names are looked up in the same way as the public ones.
		NativeFieldInfoPtr_m_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "m_Materials");
		// Resolves the handle for the static field that backs m_PropertyBlock.
		NativeFieldInfoPtr_m_PropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, "m_PropertyBlock");
		// Looks up method handles by metadata token. The tokens are opaque values tied to the
		// native assembly and should be kept as they are.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, 100672578);
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, 100672579);
		NativeMethodInfoPtr_GenerateID_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, 100672580);
		NativeMethodInfoPtr_GenerateMaterialsIfNeccessary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, 100672581);
		NativeMethodInfoPtr_UpdatePropertyBlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, 100672582);
		NativeMethodInfoPtr_ApplyToAdditionalGameObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, 100672583);
		NativeMethodInfoPtr_CaptureCubemapToAsset_Public_Cubemap_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, 100672584);
		NativeMethodInfoPtr_CapturePlanarTexture_Public_Texture2D_byref_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, 100672585);
		// OnDrawGizmos is resolved here in the same way as the other methods.
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, 100672586);
		// The handle for the native instance constructor, which the parameterless constructor
		// invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedTexture>.NativeClassPtr, 100672587);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Il2CppObjectPool.Get
	/// uses this path when it hands back a wrapper for a native pointer, and the parameterless
	/// constructor chains to it.
	/// </summary>
	public LocalisedTexture(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place. The offset is looked up on each access and added
	/// to the object's address; for instance, an object at 0x1000 with offset 0x18 is read at
	/// 0x1018.
	/// </summary>
	public unsafe LocalisedTextureType Type
	{
		get
		{
			// Reinterprets the field's bytes as the enum, with no check that the value is one of
			// the named members.
			return *(LocalisedTextureType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(LocalisedTextureType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	/// <summary>
	/// Holds the enum index, not a pixel count: setting _512 stores 6.
	/// </summary>
	public unsafe LocalisedTextureFaceSize FaceSize
	{
		get
		{
			// Values outside 0 to 8 are passed through without being rejected.
			return *(LocalisedTextureFaceSize*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceSize));
		}
		set
		{
			*(LocalisedTextureFaceSize*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceSize)) = value;
		}
	}

	/// <summary>
	/// A raw float in native memory. Writes are not clamped or checked, so negative or NaN values
	/// are stored exactly as given.
	/// </summary>
	public unsafe float HdrBoost
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HdrBoost));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HdrBoost)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as HdrBoost.
	/// </summary>
	public unsafe float CubemapRotationOffset
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapRotationOffset));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapRotationOffset)) = value;
		}
	}

	public unsafe float ParallaxStrength
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParallaxStrength));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParallaxStrength)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as HdrBoost.
	/// </summary>
	public unsafe float UVScale
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVScale));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVScale)) = value;
		}
	}

	public unsafe float HeightAdjust
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightAdjust));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightAdjust)) = value;
		}
	}

	public unsafe float CentreParallaxFactor
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CentreParallaxFactor));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CentreParallaxFactor)) = value;
		}
	}

	/// <summary>
	/// Stored as a native 32-bit integer. The setter writes any int, including negative numbers.
	/// </summary>
	public unsafe int ExposureSetting
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExposureSetting));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExposureSetting)) = value;
		}
	}

	/// <summary>
	/// A reference field: the getter gives back a wrapper and the setter stores the new pointer.
	/// </summary>
	public unsafe Cubemap CubemapTexture
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapTexture));
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies a managed wrapper for that native Cubemap.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cubemap>(val);
		}
		set
		{
			// The native address of this component, used both as the owner and as the base address
			// for the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the native collector tracks the new reference.
			// Because this uses Il2CppObjectBaseToPtr, not the NotNull form, a null value is
			// passed on as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as CubemapTexture, but for a Texture2D.
	/// </summary>
	public unsafe Texture2D PlanarTexture
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlanarTexture));
			// Zero maps to null; otherwise the pool supplies the wrapper.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier, as in the CubemapTexture setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlanarTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of the result does
	/// nothing to the native field; assign the whole vector back to change it.
	/// </summary>
	public unsafe Vector3 CubemapCentrePosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapCentrePosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapCentrePosition)) = value;
		}
	}

	/// <summary>
	/// Copy semantics, as in CubemapCentrePosition.
	/// </summary>
	public unsafe Vector3 CubemapCapturePosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapCapturePosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapCapturePosition)) = value;
		}
	}

	/// <summary>
	/// Copy semantics, as in CubemapCentrePosition. The setter writes the value without comparing
	/// it to CubemapSpatialMax.
	/// </summary>
	public unsafe Vector3 CubemapSpatialMin
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapSpatialMin));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapSpatialMin)) = value;
		}
	}

	/// <summary>
	/// Copy semantics, as in CubemapCentrePosition. The setter writes the value without comparing
	/// it to CubemapSpatialMin.
	/// </summary>
	public unsafe Vector3 CubemapSpatialMax
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapSpatialMax));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapSpatialMax)) = value;
		}
	}

	/// <summary>
	/// Stored exactly as given; the setter does not normalise the vector.
	/// </summary>
	public unsafe Vector3 CubemapForwardVector
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapForwardVector));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubemapForwardVector)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list object itself, not a copy, so Add or Remove calls on the
	/// result change the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> AdditionalGameObjects
	{
		get
		{
			// Reads the raw pointer to the native list.
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalGameObjects));
			// A field that was never assigned reads as null, not as an empty list.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole list goes through the write barrier, as for the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one native byte. The getter treats any non-zero byte as true, so a stored 2 reads
	/// as true, and the setter always writes 1 or 0.
	/// </summary>
	public unsafe bool LockCaptureCentre
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockCaptureCentre)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockCaptureCentre)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as LockCaptureCentre.
	/// </summary>
	public unsafe bool ApplyDominantPostProcessVolume
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyDominantPostProcessVolume)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyDominantPostProcessVolume)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as LockCaptureCentre.
	/// </summary>
	public unsafe bool LockBoundsToGameObject
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockBoundsToGameObject)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockBoundsToGameObject)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A Vector3 read and written by value, like the other position fields. Any refreshing of this
	/// cached value is done by native code, not by this property.
	/// </summary>
	public unsafe Vector3 CachedGameObjectCubemapCentrePosDelta
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedGameObjectCubemapCentrePosDelta));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedGameObjectCubemapCentrePosDelta)) = value;
		}
	}

	/// <summary>
	/// Same by-value access as CachedGameObjectCubemapCentrePosDelta.
	/// </summary>
	public unsafe Vector3 CachedGameObjectCubemapCapturePosDelta
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedGameObjectCubemapCapturePosDelta));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedGameObjectCubemapCapturePosDelta)) = value;
		}
	}

	/// <summary>
	/// A native string field. Each get produces a new managed string, and each set allocates a new
	/// native string.
	/// </summary>
	public unsafe string GuidString
	{
		get
		{
			// Converts the native string at the field's pointer into a managed string. Later
			// native changes to the field are not reflected in the string already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuidString)));
		}
		set
		{
			// Native address of this component, used to find the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string first, then stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuidString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the native Material array itself, so writing an element through the returned array
	/// changes what native code sees.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> m_Materials
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Materials));
			// A field with no array assigned reads as null.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference, using the write barrier as the other reference setters
			// do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field shared by every LocalisedTexture. Replacing it affects all instances at once.
	/// </summary>
	public static unsafe MaterialPropertyBlock m_PropertyBlock
	{
		get
		{
			// Local slot that receives the static field's raw pointer.
			IntPtr val = default(IntPtr);
			// Copies the static field's value into the local. Static fields have no instance
			// offset, which is why this property uses the static-value call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_PropertyBlock, &val);
			// Zero maps to null; otherwise the pool supplies the MaterialPropertyBlock wrapper.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(val);
		}
		set
		{
			// Stores the new object's native pointer into the static field. A null value stores
			// zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_PropertyBlock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
