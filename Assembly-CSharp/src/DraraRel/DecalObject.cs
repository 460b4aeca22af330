/*
 * Wraps a native DecalObject component running in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, then
 * looks up each field by name and each method by token, and caches those handles in static fields.
 * Field properties use the cached handles to get each field's byte offset and read or write the
 * native object's memory directly. Method wrappers pass the cached method handle to the runtime's
 * invoke call with no arguments. Value results come back boxed and are unboxed by the caller.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;
namespace DraraRel;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer held by the base class, so every
/// property read goes to the live native object and two wrappers of the same pointer see the same
/// values.
/// </summary>
public class DecalObject : MonoBehaviour
{
	/// <summary>
	/// Read straight from native memory as an integer, so 0 is Standard and 4 is ShotFrameShadows;
	/// inserting or reordering members would change which name a stored value maps to.
	/// </summary>
	public enum DecalType
	{
		Standard,
		Lighting,
		Colour,
		ShotFrame,
		ShotFrameShadows
	}

	/// <summary>
	/// As with DecalType, member order sets the numeric values (Overlay 0, Replace 1) that are
	/// matched against the stored field.
	/// </summary>
	public enum NormalBlendMode
	{
		Overlay,
		Replace
	}

	/// <summary>
	/// Intrinsic is 0 and ExternalCamera is 1 when the Projection field is read or written.
	/// </summary>
	public enum ProjectionMode
	{
		Intrinsic,
		ExternalCamera
	}

	/// <summary>
	/// Handles for native fields, set once by the static constructor and then turned into byte
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__boundingSphereIndex_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_boundingSphere;
	private static readonly IntPtr NativeFieldInfoPtr_ID;
	private static readonly IntPtr NativeFieldInfoPtr_NormalBlend;
	private static readonly IntPtr NativeFieldInfoPtr_Projection;
	private static readonly IntPtr NativeFieldInfoPtr_ShotFrameBlendMode;
	private static readonly IntPtr NativeFieldInfoPtr_Type;
	private static readonly IntPtr NativeFieldInfoPtr_ShotFrameTexture;
	private static readonly IntPtr NativeFieldInfoPtr_ColourBufferTexture;
	private static readonly IntPtr NativeFieldInfoPtr_NormalsTexture;
	private static readonly IntPtr NativeFieldInfoPtr_Material;
	private static readonly IntPtr NativeFieldInfoPtr_IsDynamic;
	private static readonly IntPtr NativeFieldInfoPtr_LockLightProbe;
	private static readonly IntPtr NativeFieldInfoPtr_BlendIntensity;
	private static readonly IntPtr NativeFieldInfoPtr_HDRScalar;
	private static readonly IntPtr NativeFieldInfoPtr_TonemapScalar;
	private static readonly IntPtr NativeFieldInfoPtr_TonemapGamma;
	private static readonly IntPtr NativeFieldInfoPtr_AlphaScalar;
	private static readonly IntPtr NativeFieldInfoPtr_DirectLightAlphaScalar;
	private static readonly IntPtr NativeFieldInfoPtr_IndirectLightAlphaScalar;
	private static readonly IntPtr NativeFieldInfoPtr_CullDistance;
	private static readonly IntPtr NativeFieldInfoPtr_AlphaCutoff;
	private static readonly IntPtr NativeFieldInfoPtr_AngleCutoff;
	private static readonly IntPtr NativeFieldInfoPtr_FieldOfView;
	private static readonly IntPtr NativeFieldInfoPtr_Radius;
	private static readonly IntPtr NativeFieldInfoPtr_TextureScale;
	private static readonly IntPtr NativeFieldInfoPtr_CropEdges;
	private static readonly IntPtr NativeFieldInfoPtr_IncludeDecalProjectionInScreenshot;
	private static readonly IntPtr NativeFieldInfoPtr_DecalTime;
	private static readonly IntPtr NativeFieldInfoPtr_Color;
	private static readonly IntPtr NativeFieldInfoPtr_TextureSkew;
	private static readonly IntPtr NativeFieldInfoPtr_LightProbeSamplePoint;
	private static readonly IntPtr NativeFieldInfoPtr_ColourBufferMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_PropertyBlock;
	private static readonly IntPtr NativeFieldInfoPtr_MeshRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_LightProbe;
	private static readonly IntPtr NativeFieldInfoPtr_CameraMesh;
	private static readonly IntPtr NativeFieldInfoPtr_ProjectionCamera;
	private static readonly IntPtr NativeFieldInfoPtr_CachedProjectionCamera;
	private static readonly IntPtr NativeFieldInfoPtr_DrawMesh;
	private static readonly IntPtr NativeFieldInfoPtr_DrawMaterial;
	/// <summary>
	/// Native method handles resolved by token in the static constructor and passed to
	/// InvokeNative.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CameraMeshBounds;
	private static readonly IntPtr NativeMethodInfoPtr_get_boundingSphereIndex;
	private static readonly IntPtr NativeMethodInfoPtr_set_boundingSphereIndex;
	private static readonly IntPtr NativeMethodInfoPtr_get_boundingSphere;
	private static readonly IntPtr NativeMethodInfoPtr_Startup;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
	private static readonly IntPtr NativeMethodInfoPtr_Start;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Calls the native getter, gets back a boxed Vector3, and copies the unboxed data into a
	/// managed value.
	/// </summary>
	public unsafe Vector3 CameraMeshBounds => *(Vector3*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_CameraMeshBounds));

	/// <summary>
	/// Read-only here: the value comes from the native getter rather than from the backing field
	/// below, so it reflects whatever that getter computes.
	/// </summary>
	public unsafe int boundingSphereIndex
	{
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_boundingSphereIndex));
		}
	}

	/// <summary>
	/// Reads and writes the raw backing field directly, without going through any native accessor
	/// method.
	/// </summary>
	public int _boundingSphereIndex_k__BackingField
	{
		get => GetValue<int>(NativeFieldInfoPtr__boundingSphereIndex_k__BackingField);
		set => SetValue(NativeFieldInfoPtr__boundingSphereIndex_k__BackingField, value);
	}

	/// <summary>
	/// Direct access to the stored sphere's bytes; the result is a copy, so changing it has no
	/// effect until it is assigned back.
	/// </summary>
	public BoundingSphere m_boundingSphere
	{
		get => GetValue<BoundingSphere>(NativeFieldInfoPtr_m_boundingSphere);
		set => SetValue(NativeFieldInfoPtr_m_boundingSphere, value);
	}

	/// <summary>
	/// Calls the native getter and unboxes the result; unlike m_boundingSphere, this runs native
	/// code on each read.
	/// </summary>
	public unsafe BoundingSphere boundingSphere => *(BoundingSphere*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_boundingSphere));

	/// <summary>
	/// The field holds a pointer to a native string, so it needs its own conversion instead of
	/// GetObject or GetValue.
	/// </summary>
	public unsafe string ID
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)));
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored through the runtime's
			// write barrier so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a plain value, so it is written without a write barrier.
	/// </summary>
	public NormalBlendMode NormalBlend
	{
		get => GetValue<NormalBlendMode>(NativeFieldInfoPtr_NormalBlend);
		set => SetValue(NativeFieldInfoPtr_NormalBlend, value);
	}

	public ProjectionMode Projection
	{
		get => GetValue<ProjectionMode>(NativeFieldInfoPtr_Projection);
		set => SetValue(NativeFieldInfoPtr_Projection, value);
	}

	public ColourBlendMode ShotFrameBlendMode
	{
		get => GetValue<ColourBlendMode>(NativeFieldInfoPtr_ShotFrameBlendMode);
		set => SetValue(NativeFieldInfoPtr_ShotFrameBlendMode, value);
	}

	public DecalType Type
	{
		get => GetValue<DecalType>(NativeFieldInfoPtr_Type);
		set => SetValue(NativeFieldInfoPtr_Type, value);
	}

	/// <summary>
	/// Holds a reference to a native texture object; assigning shares that object rather than
	/// copying it.
	/// </summary>
	public Texture2D ShotFrameTexture
	{
		get => GetObject<Texture2D>(NativeFieldInfoPtr_ShotFrameTexture);
		set => SetObject(NativeFieldInfoPtr_ShotFrameTexture, value);
	}

	public Texture2D ColourBufferTexture
	{
		get => GetObject<Texture2D>(NativeFieldInfoPtr_ColourBufferTexture);
		set => SetObject(NativeFieldInfoPtr_ColourBufferTexture, value);
	}

	public Texture2D NormalsTexture
	{
		get => GetObject<Texture2D>(NativeFieldInfoPtr_NormalsTexture);
		set => SetObject(NativeFieldInfoPtr_NormalsTexture, value);
	}

	public Material Material
	{
		get => GetObject<Material>(NativeFieldInfoPtr_Material);
		set => SetObject(NativeFieldInfoPtr_Material, value);
	}

	public bool IsDynamic
	{
		get => GetValue<bool>(NativeFieldInfoPtr_IsDynamic);
		set => SetValue(NativeFieldInfoPtr_IsDynamic, value);
	}

	public bool LockLightProbe
	{
		get => GetValue<bool>(NativeFieldInfoPtr_LockLightProbe);
		set => SetValue(NativeFieldInfoPtr_LockLightProbe, value);
	}

	public float BlendIntensity
	{
		get => GetValue<float>(NativeFieldInfoPtr_BlendIntensity);
		set => SetValue(NativeFieldInfoPtr_BlendIntensity, value);
	}

	public float HDRScalar
	{
		get => GetValue<float>(NativeFieldInfoPtr_HDRScalar);
		set => SetValue(NativeFieldInfoPtr_HDRScalar, value);
	}

	public float TonemapScalar
	{
		get => GetValue<float>(NativeFieldInfoPtr_TonemapScalar);
		set => SetValue(NativeFieldInfoPtr_TonemapScalar, value);
	}

	public float TonemapGamma
	{
		get => GetValue<float>(NativeFieldInfoPtr_TonemapGamma);
		set => SetValue(NativeFieldInfoPtr_TonemapGamma, value);
	}

	public float AlphaScalar
	{
		get => GetValue<float>(NativeFieldInfoPtr_AlphaScalar);
		set => SetValue(NativeFieldInfoPtr_AlphaScalar, value);
	}

	public float DirectLightAlphaScalar
	{
		get => GetValue<float>(NativeFieldInfoPtr_DirectLightAlphaScalar);
		set => SetValue(NativeFieldInfoPtr_DirectLightAlphaScalar, value);
	}

	public float IndirectLightAlphaScalar
	{
		get => GetValue<float>(NativeFieldInfoPtr_IndirectLightAlphaScalar);
		set => SetValue(NativeFieldInfoPtr_IndirectLightAlphaScalar, value);
	}

	public float CullDistance
	{
		get => GetValue<float>(NativeFieldInfoPtr_CullDistance);
		set => SetValue(NativeFieldInfoPtr_CullDistance, value);
	}

	public float AlphaCutoff
	{
		get => GetValue<float>(NativeFieldInfoPtr_AlphaCutoff);
		set => SetValue(NativeFieldInfoPtr_AlphaCutoff, value);
	}

	public float AngleCutoff
	{
		get => GetValue<float>(NativeFieldInfoPtr_AngleCutoff);
		set => SetValue(NativeFieldInfoPtr_AngleCutoff, value);
	}

	public float FieldOfView
	{
		get => GetValue<float>(NativeFieldInfoPtr_FieldOfView);
		set => SetValue(NativeFieldInfoPtr_FieldOfView, value);
	}

	public float Radius
	{
		get => GetValue<float>(NativeFieldInfoPtr_Radius);
		set => SetValue(NativeFieldInfoPtr_Radius, value);
	}

	public float TextureScale
	{
		get => GetValue<float>(NativeFieldInfoPtr_TextureScale);
		set => SetValue(NativeFieldInfoPtr_TextureScale, value);
	}

	public bool CropEdges
	{
		get => GetValue<bool>(NativeFieldInfoPtr_CropEdges);
		set => SetValue(NativeFieldInfoPtr_CropEdges, value);
	}

	public bool IncludeDecalProjectionInScreenshot
	{
		get => GetValue<bool>(NativeFieldInfoPtr_IncludeDecalProjectionInScreenshot);
		set => SetValue(NativeFieldInfoPtr_IncludeDecalProjectionInScreenshot, value);
	}

	public float DecalTime
	{
		get => GetValue<float>(NativeFieldInfoPtr_DecalTime);
		set => SetValue(NativeFieldInfoPtr_DecalTime, value);
	}

	/// <summary>
	/// Returns a copy of the stored color; set a component on the copy and assign the whole value
	/// back for the change to reach the native object.
	/// </summary>
	public Color Color
	{
		get => GetValue<Color>(NativeFieldInfoPtr_Color);
		set => SetValue(NativeFieldInfoPtr_Color, value);
	}

	public Vector2 TextureSkew
	{
		get => GetValue<Vector2>(NativeFieldInfoPtr_TextureSkew);
		set => SetValue(NativeFieldInfoPtr_TextureSkew, value);
	}

	public Vector3 LightProbeSamplePoint
	{
		get => GetValue<Vector3>(NativeFieldInfoPtr_LightProbeSamplePoint);
		set => SetValue(NativeFieldInfoPtr_LightProbeSamplePoint, value);
	}

	public Material ColourBufferMaterial
	{
		get => GetObject<Material>(NativeFieldInfoPtr_ColourBufferMaterial);
		set => SetObject(NativeFieldInfoPtr_ColourBufferMaterial, value);
	}

	/// <summary>
	/// Returns a wrapper for the native property block that is currently stored, or null when the
	/// field is zero.
	/// </summary>
	public MaterialPropertyBlock PropertyBlock
	{
		get => GetObject<MaterialPropertyBlock>(NativeFieldInfoPtr_PropertyBlock);
		set => SetObject(NativeFieldInfoPtr_PropertyBlock, value);
	}

	public MeshRenderer MeshRenderer
	{
		get => GetObject<MeshRenderer>(NativeFieldInfoPtr_MeshRenderer);
		set => SetObject(NativeFieldInfoPtr_MeshRenderer, value);
	}

	/// <summary>
	/// The spherical-harmonics struct is copied in full on each get and set, so a change to the
	/// returned value stays local until it is assigned back.
	/// </summary>
	public SphericalHarmonicsL2 LightProbe
	{
		get => GetValue<SphericalHarmonicsL2>(NativeFieldInfoPtr_LightProbe);
		set => SetValue(NativeFieldInfoPtr_LightProbe, value);
	}

	public Mesh CameraMesh
	{
		get => GetObject<Mesh>(NativeFieldInfoPtr_CameraMesh);
		set => SetObject(NativeFieldInfoPtr_CameraMesh, value);
	}

	public Camera ProjectionCamera
	{
		get => GetObject<Camera>(NativeFieldInfoPtr_ProjectionCamera);
		set => SetObject(NativeFieldInfoPtr_ProjectionCamera, value);
	}

	public Camera CachedProjectionCamera
	{
		get => GetObject<Camera>(NativeFieldInfoPtr_CachedProjectionCamera);
		set => SetObject(NativeFieldInfoPtr_CachedProjectionCamera, value);
	}

	public Mesh DrawMesh
	{
		get => GetObject<Mesh>(NativeFieldInfoPtr_DrawMesh);
		set => SetObject(NativeFieldInfoPtr_DrawMesh, value);
	}

	public Material DrawMaterial
	{
		get => GetObject<Material>(NativeFieldInfoPtr_DrawMaterial);
		set => SetObject(NativeFieldInfoPtr_DrawMaterial, value);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and ignores the returned pointer.
	/// </summary>
	public void Startup()
	{
		InvokeNative(NativeMethodInfoPtr_Startup);
	}

	/// <summary>
	/// The lifecycle wrappers below forward to the native implementations, so calling one from
	/// managed code runs that native logic right away.
	/// </summary>
	public void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable);
	}

	public void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start);
	}

	public void OnDisable()
	{
		InvokeNative(NativeMethodInfoPtr_OnDisable);
	}

	public void OnDestroy()
	{
		InvokeNative(NativeMethodInfoPtr_OnDestroy);
	}

	public void OnDrawGizmos()
	{
		InvokeNative(NativeMethodInfoPtr_OnDrawGizmos);
	}

	public void OnDrawGizmosSelected()
	{
		InvokeNative(NativeMethodInfoPtr_OnDrawGizmosSelected);
	}

	/// <summary>
	/// Allocates a new native instance of the class, wraps it, and then runs the native constructor
	/// on it.
	/// </summary>
	public DecalObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalObject>.NativeClassPtr))
	{
		// Runs only after the base constructor has stored the pointer, because InvokeNative needs
		// that pointer as the call target.
		InvokeNative(NativeMethodInfoPtr_ctor);
	}

	/// <summary>
	/// Wraps an object that already exists in native memory; no native constructor is run.
	/// </summary>
	public DecalObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: Field and Method both read the class pointer, so it must be stored before
	/// any lookup.
	/// </summary>
	static DecalObject()
	{
		Il2CppClassPointerStore<DecalObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DecalObject");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalObject>.NativeClassPtr);
		NativeFieldInfoPtr__boundingSphereIndex_k__BackingField = Field("<boundingSphereIndex>k__BackingField");
		NativeFieldInfoPtr_m_boundingSphere = Field("m_boundingSphere");
		NativeFieldInfoPtr_ID = Field("ID");
		NativeFieldInfoPtr_NormalBlend = Field("NormalBlend");
		NativeFieldInfoPtr_Projection = Field("Projection");
		NativeFieldInfoPtr_ShotFrameBlendMode = Field("ShotFrameBlendMode");
		NativeFieldInfoPtr_Type = Field("Type");
		NativeFieldInfoPtr_ShotFrameTexture = Field("ShotFrameTexture");
		NativeFieldInfoPtr_ColourBufferTexture = Field("ColourBufferTexture");
		NativeFieldInfoPtr_NormalsTexture = Field("NormalsTexture");
		NativeFieldInfoPtr_Material = Field("Material");
		NativeFieldInfoPtr_IsDynamic = Field("IsDynamic");
		NativeFieldInfoPtr_LockLightProbe = Field("LockLightProbe");
		NativeFieldInfoPtr_BlendIntensity = Field("BlendIntensity");
		NativeFieldInfoPtr_HDRScalar = Field("HDRScalar");
		NativeFieldInfoPtr_TonemapScalar = Field("TonemapScalar");
		NativeFieldInfoPtr_TonemapGamma = Field("TonemapGamma");
		NativeFieldInfoPtr_AlphaScalar = Field("AlphaScalar");
		NativeFieldInfoPtr_DirectLightAlphaScalar = Field("DirectLightAlphaScalar");
		NativeFieldInfoPtr_IndirectLightAlphaScalar = Field("IndirectLightAlphaScalar");
		NativeFieldInfoPtr_CullDistance = Field("CullDistance");
		NativeFieldInfoPtr_AlphaCutoff = Field("AlphaCutoff");
		NativeFieldInfoPtr_AngleCutoff = Field("AngleCutoff");
		NativeFieldInfoPtr_FieldOfView = Field("FieldOfView");
		NativeFieldInfoPtr_Radius = Field("Radius");
		NativeFieldInfoPtr_TextureScale = Field("TextureScale");
		NativeFieldInfoPtr_CropEdges = Field("CropEdges");
		NativeFieldInfoPtr_IncludeDecalProjectionInScreenshot = Field("IncludeDecalProjectionInScreenshot");
		NativeFieldInfoPtr_DecalTime = Field("DecalTime");
		NativeFieldInfoPtr_Color = Field("Color");
		NativeFieldInfoPtr_TextureSkew = Field("TextureSkew");
		NativeFieldInfoPtr_LightProbeSamplePoint = Field("LightProbeSamplePoint");
		NativeFieldInfoPtr_ColourBufferMaterial = Field("ColourBufferMaterial");
		NativeFieldInfoPtr_PropertyBlock = Field("PropertyBlock");
		NativeFieldInfoPtr_MeshRenderer = Field("MeshRenderer");
		NativeFieldInfoPtr_LightProbe = Field("LightProbe");
		NativeFieldInfoPtr_CameraMesh = Field("CameraMesh");
		NativeFieldInfoPtr_ProjectionCamera = Field("ProjectionCamera");
		NativeFieldInfoPtr_CachedProjectionCamera = Field("CachedProjectionCamera");
		NativeFieldInfoPtr_DrawMesh = Field("DrawMesh");
		NativeFieldInfoPtr_DrawMaterial = Field("DrawMaterial");
		// Methods are resolved by metadata token on the stored class pointer, not by name.
		NativeMethodInfoPtr_get_CameraMeshBounds = Method(100672343);
		NativeMethodInfoPtr_get_boundingSphereIndex = Method(100672344);
		NativeMethodInfoPtr_set_boundingSphereIndex = Method(100672345);
		NativeMethodInfoPtr_get_boundingSphere = Method(100672346);
		NativeMethodInfoPtr_Startup = Method(100672347);
		NativeMethodInfoPtr_OnEnable = Method(100672348);
		NativeMethodInfoPtr_Start = Method(100672349);
		NativeMethodInfoPtr_OnDisable = Method(100672350);
		NativeMethodInfoPtr_OnDestroy = Method(100672351);
		NativeMethodInfoPtr_OnDrawGizmos = Method(100672352);
		NativeMethodInfoPtr_OnDrawGizmosSelected = Method(100672353);
		NativeMethodInfoPtr_ctor = Method(100672354);
	}

	/// <summary>
	/// Looks up a field by its exact native name, so the strings passed in must match the native
	/// field names, including the compiler-style backing field name.
	/// </summary>
	private static IntPtr Field(string name)
	{
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalObject>.NativeClassPtr, name);
	}

	/// <summary>
	/// Resolves a method by metadata token within this class.
	/// </summary>
	private static IntPtr Method(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalObject>.NativeClassPtr, token);
	}

	/// <summary>
	/// Runs a parameterless native method on this instance and returns its raw result pointer,
	/// which for value-returning methods points to a boxed value.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		IntPtr exception;
		// Passes a null argument array, so this only works for methods that take no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native call set an exception pointer, it is raised here as a managed exception
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// The address is the object's base pointer plus the field offset; for example, an offset of 24
	/// gives an address 24 bytes past the object's start.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reinterprets the bytes at the field's address as T and copies them out, so T must have the
	/// same size and layout as the native field.
	/// </summary>
	private unsafe T GetValue<T>(IntPtr field) where T : unmanaged
	{
		return *(T*)FieldAddress(field);
	}

	/// <summary>
	/// Writes the raw bytes in place; this is only valid for unmanaged types with no object
	/// references, which is why no write barrier is used.
	/// </summary>
	private unsafe void SetValue<T>(IntPtr field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(field) = value;
	}

	/// <summary>
	/// Reads the stored object pointer and wraps it in the requested managed type.
	/// </summary>
	private unsafe T GetObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(field);
		// A zero pointer means no object is assigned, and it is returned as null rather than
		// wrapped.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores a reference-type field; the value's native pointer is written, so both sides share
	/// one native object.
	/// </summary>
	private unsafe void SetObject(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier is needed because this is a reference the garbage collector must see;
		// writing the pointer directly like SetValue does would bypass it.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
