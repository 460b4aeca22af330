/*
 * Exposes a native IL2CPP Unity component to managed code. Each instance property reads or writes
 * a field of the native object at the byte offset the runtime reports, and each named method
 * forwards to its native counterpart through il2cpp_runtime_invoke. The static constructor must
 * finish before any accessor or call, because it resolves the class pointer and every field and
 * method handle they use. The component stores flags and float multipliers for several light
 * groups, a MeshRenderer, two optional Transforms, two float arrays, an initialised flag and a
 * MaterialPropertyBlock. All behaviour beyond storing these values runs in the native methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

/// <summary>
/// The wrapper holds only a pointer, passed to the base constructor, and all field state lives in
/// native memory. Two wrappers around the same pointer therefore read and write the same values,
/// and any change made natively is visible on the next property read.
/// </summary>
public class VehicleLightsConfigA : MonoBehaviour
{
	/// <summary>
	/// A reference-typed field. The getter turns the stored native pointer into a managed
	/// MeshRenderer. The setter stores the native pointer of the assigned wrapper.
	/// </summary>
	public unsafe MeshRenderer m_lightMesh
	{
		get
		{
			// The field offset is requested from the runtime on every access rather than cached,
			// then added to the object's base address. A zero read here means the native field
			// holds no object.
			nint value = *(nint*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMesh)));
			// Il2CppObjectPool.Get supplies a managed wrapper for a nonzero pointer. The zero
			// check means callers get null instead of a wrapper around address zero.
			return value == 0 ? null : Il2CppObjectPool.Get<MeshRenderer>(value);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference held by this
			// object. A raw write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMesh)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A plain float field. Get and set read or write four bytes at the field offset directly, with
	/// no write barrier, because no object reference is stored.
	/// </summary>
	public unsafe float m_masterMultiplier
	{
		get
		{
			return *(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterMultiplier)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterMultiplier))) = value;
		}
	}

	/// <summary>
	/// Native booleans occupy one byte. The getter compares that byte against false, and the setter
	/// writes an explicit true or false. Reading and writing touch only that byte.
	/// </summary>
	public unsafe bool m_frontHeadLights
	{
		get
		{
			// The `!= false` comparison yields a proper bool, however the native byte happens to
			// be stored.
			return *(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frontHeadLights))) != false;
		}
		set
		{
			*(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frontHeadLights))) = (value ? true : false);
		}
	}

	/// <summary>
	/// Each light group keeps its flag and its multiplier in separate native fields. Setting one
	/// never alters the other, so callers that want both changed must assign both.
	/// </summary>
	public unsafe float m_frontHeadLightsMultiplier
	{
		get
		{
			return *(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frontHeadLightsMultiplier)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frontHeadLightsMultiplier))) = value;
		}
	}

	/// <summary>
	/// Same one-byte flag access as m_frontHeadLights, at this field's own offset.
	/// </summary>
	public unsafe bool m_rearBrakeLights
	{
		get
		{
			return *(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rearBrakeLights))) != false;
		}
		set
		{
			*(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rearBrakeLights))) = (value ? true : false);
		}
	}

	/// <summary>
	/// Same direct four-byte float access as m_masterMultiplier. No clamping or validation happens
	/// on the managed side; any float, including negative or NaN, is written as given.
	/// </summary>
	public unsafe float m_rearBrakeLightsMultiplier
	{
		get
		{
			return *(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rearBrakeLightsMultiplier)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rearBrakeLightsMultiplier))) = value;
		}
	}

	/// <summary>
	/// One-byte flag, handled exactly like the other light-group flags.
	/// </summary>
	public unsafe bool m_rearReverseLights
	{
		get
		{
			return *(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rearReverseLights))) != false;
		}
		set
		{
			*(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rearReverseLights))) = (value ? true : false);
		}
	}

	/// <summary>
	/// Direct float field, written without range checks.
	/// </summary>
	public unsafe float m_rearReverseLightsMultiplier
	{
		get
		{
			return *(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rearReverseLightsMultiplier)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rearReverseLightsMultiplier))) = value;
		}
	}

	/// <summary>
	/// One-byte flag with the same normalised read as the other flags.
	/// </summary>
	public unsafe bool m_leftIndicatorLights
	{
		get
		{
			return *(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftIndicatorLights))) != false;
		}
		set
		{
			*(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftIndicatorLights))) = (value ? true : false);
		}
	}

	/// <summary>
	/// Direct float field, paired with m_leftIndicatorLights but stored independently.
	/// </summary>
	public unsafe float m_leftIndicatorLightsMultiplier
	{
		get
		{
			return *(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftIndicatorLightsMultiplier)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftIndicatorLightsMultiplier))) = value;
		}
	}

	/// <summary>
	/// One-byte flag, handled like m_leftIndicatorLights at its own offset.
	/// </summary>
	public unsafe bool m_rightIndicatorLights
	{
		get
		{
			return *(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightIndicatorLights))) != false;
		}
		set
		{
			*(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightIndicatorLights))) = (value ? true : false);
		}
	}

	/// <summary>
	/// Direct float field, with no managed-side limits.
	/// </summary>
	public unsafe float m_rightIndicatorLightsMultiplier
	{
		get
		{
			return *(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightIndicatorLightsMultiplier)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightIndicatorLightsMultiplier))) = value;
		}
	}

	/// <summary>
	/// A Transform reference, handled like m_lightMesh. A zero native pointer reads as null, and
	/// assignment goes through the write barrier.
	/// </summary>
	public unsafe Transform m_optionalBrakeLightIndicator
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalBrakeLightIndicator)));
			// The result is null when the native field is empty, so callers must check it before
			// use.
			return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalBrakeLightIndicator)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pointer handling as m_optionalBrakeLightIndicator, for a second, independent Transform
	/// field.
	/// </summary>
	public unsafe Transform m_optionalReverseLightIndicator
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalReverseLightIndicator)));
			return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalReverseLightIndicator)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The float array is itself a native object. The getter wraps the array the field points to,
	/// and the setter changes which array the field references, through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_propertyValues
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyValues)));
			// A zero pointer, meaning no array has been assigned natively yet, returns null rather
			// than an empty array.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyValues)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This field is a separate reference from m_propertyValues. Assigning the same array to both
	/// makes them point at one native array, so the two would then always match.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_propertyCachedValues
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyCachedValues)));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyCachedValues)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One-byte flag read and written like the light-group flags. The managed side never sets it on
	/// its own; only explicit assignment or native code changes it.
	/// </summary>
	public unsafe bool m_initialised
	{
		get
		{
			return *(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised))) != false;
		}
		set
		{
			*(bool*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised))) = (value ? true : false);
		}
	}

	/// <summary>
	/// A reference field for a MaterialPropertyBlock, handled like the other object fields. It
	/// reads null until something stores a block in it.
	/// </summary>
	public unsafe MaterialPropertyBlock m_propertyBlock
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyBlock)));
			return value == 0 ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(value);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyBlock)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Handle for the static kVariableCount field. Like every handle below, it stays zero until the
	/// static constructor assigns it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_kVariableCount;

	private static readonly nint NativeFieldInfoPtr_m_lightMesh;

	private static readonly nint NativeFieldInfoPtr_m_masterMultiplier;

	private static readonly nint NativeFieldInfoPtr_m_frontHeadLights;

	private static readonly nint NativeFieldInfoPtr_m_frontHeadLightsMultiplier;

	private static readonly nint NativeFieldInfoPtr_m_rearBrakeLights;

	private static readonly nint NativeFieldInfoPtr_m_rearBrakeLightsMultiplier;

	private static readonly nint NativeFieldInfoPtr_m_rearReverseLights;

	private static readonly nint NativeFieldInfoPtr_m_rearReverseLightsMultiplier;

	private static readonly nint NativeFieldInfoPtr_m_leftIndicatorLights;

	private static readonly nint NativeFieldInfoPtr_m_leftIndicatorLightsMultiplier;

	private static readonly nint NativeFieldInfoPtr_m_rightIndicatorLights;

	private static readonly nint NativeFieldInfoPtr_m_rightIndicatorLightsMultiplier;

	private static readonly nint NativeFieldInfoPtr_m_optionalBrakeLightIndicator;

	private static readonly nint NativeFieldInfoPtr_m_optionalReverseLightIndicator;

	private static readonly nint NativeFieldInfoPtr_m_propertyValues;

	private static readonly nint NativeFieldInfoPtr_m_propertyCachedValues;

	private static readonly nint NativeFieldInfoPtr_m_initialised;

	private static readonly nint NativeFieldInfoPtr_m_propertyBlock;

	/// <summary>
	/// Method handles, each resolved once in the static constructor and then passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyBlock_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePropertyValues_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckForChanges_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCache_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyProperties_Private_Void_0;

	/// <summary>
	/// Read-only static. il2cpp_field_static_get_value copies the class's static int into the local
	/// on each read, so the property always reflects the current native value, and there is no
	/// setter.
	/// </summary>
	public static unsafe int kVariableCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kVariableCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs two steps in order. The pointer constructor first receives a freshly allocated native
	/// object of this class, and then the native parameterless constructor runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107980, XrefRangeEnd = 107988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VehicleLightsConfigA()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr))
	{
		// exc receives a native exception object if the invoked code throws, and stays zero
		// otherwise.
		nint exc = default(nint);
		// No arguments are passed, so the argument array pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc is rethrown here as a managed exception, so native failures surface to the
		// caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update on this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107988, XrefRangeEnd = 108004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// This call only confirms that the wrapper still refers to a native object before anything
		// is invoked. Its result is not kept.
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetPropertyBlock and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108004, XrefRangeEnd = 108020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetPropertyBlock()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A value-type return comes back from il2cpp_runtime_invoke as a boxed object pointer, not
		// as the bool itself.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyBlock_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed value, which is read as a one-byte
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native UpdatePropertyValues on this object, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108020, XrefRangeEnd = 108049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropertyValues()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePropertyValues_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CheckForChanges and unboxes its bool result in the same way as
	/// GetPropertyBlock.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckForChanges()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForChanges_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool out of the boxed result returned by the invoke.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native UpdateCache on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateCache()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCache_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ApplyProperties on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108049, XrefRangeEnd = 108063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyProperties()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyProperties_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer is found by assembly, namespace and class name before
	/// anything else, because every field and method lookup below takes that pointer as its first
	/// argument.
	/// </summary>
	static VehicleLightsConfigA()
	{
		Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VehicleLightsConfigA");
		// Static initialisation of the native class runs before any field handle is taken, so the
		// static value behind kVariableCount is initialised by the time it can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr);
		// Field handles are looked up by their native field names. The offsets the instance
		// properties use are taken from these handles on every access.
		NativeFieldInfoPtr_kVariableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "kVariableCount");
		NativeFieldInfoPtr_m_lightMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_lightMesh");
		NativeFieldInfoPtr_m_masterMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_masterMultiplier");
		NativeFieldInfoPtr_m_frontHeadLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_frontHeadLights");
		NativeFieldInfoPtr_m_frontHeadLightsMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_frontHeadLightsMultiplier");
		NativeFieldInfoPtr_m_rearBrakeLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_rearBrakeLights");
		NativeFieldInfoPtr_m_rearBrakeLightsMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_rearBrakeLightsMultiplier");
		NativeFieldInfoPtr_m_rearReverseLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_rearReverseLights");
		NativeFieldInfoPtr_m_rearReverseLightsMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_rearReverseLightsMultiplier");
		NativeFieldInfoPtr_m_leftIndicatorLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_leftIndicatorLights");
		NativeFieldInfoPtr_m_leftIndicatorLightsMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_leftIndicatorLightsMultiplier");
		NativeFieldInfoPtr_m_rightIndicatorLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_rightIndicatorLights");
		NativeFieldInfoPtr_m_rightIndicatorLightsMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_rightIndicatorLightsMultiplier");
		NativeFieldInfoPtr_m_optionalBrakeLightIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_optionalBrakeLightIndicator");
		NativeFieldInfoPtr_m_optionalReverseLightIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_optionalReverseLightIndicator");
		NativeFieldInfoPtr_m_propertyValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_propertyValues");
		NativeFieldInfoPtr_m_propertyCachedValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_propertyCachedValues");
		NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_initialised");
		NativeFieldInfoPtr_m_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, "m_propertyBlock");
		// Method handles are resolved from metadata tokens rather than names, so each wrapper
		// method is bound to one specific native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, 100674149);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, 100674150);
		NativeMethodInfoPtr_GetPropertyBlock_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, 100674151);
		NativeMethodInfoPtr_UpdatePropertyValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, 100674152);
		NativeMethodInfoPtr_CheckForChanges_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, 100674153);
		NativeMethodInfoPtr_UpdateCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, 100674154);
		NativeMethodInfoPtr_ApplyProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleLightsConfigA>.NativeClassPtr, 100674155);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor also reaches the base through this path after allocating its object.
	/// </summary>
	public VehicleLightsConfigA(nint pointer)
		: base(pointer)
	{
	}
}
