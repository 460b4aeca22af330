/*
 * Exposes a native post-processing settings object to managed code as a class whose fields are
 * parameter-override wrappers, plus a two-value mode enum. The static constructor resolves and
 * initialises the native class, resolves each serialized field by name and the constructor by
 * token, and keeps those handles in static fields. Each property turns its field handle into a
 * byte offset at call time. It then reads or writes the reference stored at that offset in the
 * native object, wrapping read pointers through the object pool. The parameterless constructor
 * allocates a native instance and runs the native constructor on it, while the pointer constructor
 * only wraps an existing instance.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel;

[Serializable]
public sealed partial class AtmosphericScattering : PostProcessEffectSettings
{
	/// <summary>
	/// Choice held by scatteringMode through the nested parameter class. The members have no
	/// explicit values, so Physical is 0 and TextureBased is 1; inserting a member ahead of them
	/// would shift those numbers.
	/// </summary>
	public enum AtmosphericScatteringMode
	{
		Physical,
		TextureBased
	}

	/// <summary>
	/// Handles to native field descriptions, one per property below. The static constructor fills
	/// each by field name, and the properties use them only to fetch that field's offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scatteringMode;

	private static readonly IntPtr NativeFieldInfoPtr_scatteringTexture;

	private static readonly IntPtr NativeFieldInfoPtr_debugMode;

	private static readonly IntPtr NativeFieldInfoPtr_useSky;

	private static readonly IntPtr NativeFieldInfoPtr_useClouds;

	private static readonly IntPtr NativeFieldInfoPtr_nightMode;

	private static readonly IntPtr NativeFieldInfoPtr_opacity;

	private static readonly IntPtr NativeFieldInfoPtr_depthMipMin;

	private static readonly IntPtr NativeFieldInfoPtr_depthMipMax;

	private static readonly IntPtr NativeFieldInfoPtr_depthFadeMin;

	private static readonly IntPtr NativeFieldInfoPtr_depthFadeMax;

	private static readonly IntPtr NativeFieldInfoPtr_depthFalloff;

	private static readonly IntPtr NativeFieldInfoPtr_exposure;

	private static readonly IntPtr NativeFieldInfoPtr_lightIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_lightSaturation;

	private static readonly IntPtr NativeFieldInfoPtr_lightHazeSize;

	private static readonly IntPtr NativeFieldInfoPtr_lightDiscSize;

	private static readonly IntPtr NativeFieldInfoPtr_gCoefficient;

	private static readonly IntPtr NativeFieldInfoPtr_rayleighCoefficient;

	private static readonly IntPtr NativeFieldInfoPtr_mieCoefficient;

	private static readonly IntPtr NativeFieldInfoPtr_rayleighColour;

	private static readonly IntPtr NativeFieldInfoPtr_mieColour;

	private static readonly IntPtr NativeFieldInfoPtr_cloudExposure;

	private static readonly IntPtr NativeFieldInfoPtr_skyExposure;

	private static readonly IntPtr NativeFieldInfoPtr_inscatterCoefficient;

	private static readonly IntPtr NativeFieldInfoPtr_highCloudTexture;

	private static readonly IntPtr NativeFieldInfoPtr_hazeMode;

	private static readonly IntPtr NativeFieldInfoPtr_skydomeOrientation;

	private static readonly IntPtr NativeFieldInfoPtr_extinctionCoefficient;

	private static readonly IntPtr NativeFieldInfoPtr_rayleighSaturation;

	private static readonly IntPtr NativeFieldInfoPtr_mieSaturation;

	private static readonly IntPtr NativeFieldInfoPtr_betaRayleighMieSaturation;

	private static readonly IntPtr NativeFieldInfoPtr_skySaturation;

	private static readonly IntPtr NativeFieldInfoPtr_terrainScale;

	private static readonly IntPtr NativeFieldInfoPtr_skyScale;

	private static readonly IntPtr NativeFieldInfoPtr_extinctionScale;

	private static readonly IntPtr NativeFieldInfoPtr_cutoffDistance;

	/// <summary>
	/// Handle to the native parameterless constructor, used only by the parameterless managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before this type is first used, so every handle is set before any property or
	/// constructor reads it. Order matters here: the class pointer must be found and initialised
	/// before fields and the method are looked up against it.
	/// </summary>
	static AtmosphericScattering()
	{
		// Looks up the class by assembly file name, namespace and class name. The nested parameter
		// class also searches under this pointer.
		Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AtmosphericScattering");
		// Initialises the native class before any field or method lookup and before any instance
		// is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr);
		// Each name string must match the native field name exactly, because the lookup is by
		// string; the handle it yields is what the matching property turns into an offset.
		NativeFieldInfoPtr_scatteringMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "scatteringMode");
		NativeFieldInfoPtr_scatteringTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "scatteringTexture");
		NativeFieldInfoPtr_debugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "debugMode");
		NativeFieldInfoPtr_useSky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "useSky");
		NativeFieldInfoPtr_useClouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "useClouds");
		NativeFieldInfoPtr_nightMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "nightMode");
		NativeFieldInfoPtr_opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "opacity");
		NativeFieldInfoPtr_depthMipMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "depthMipMin");
		NativeFieldInfoPtr_depthMipMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "depthMipMax");
		NativeFieldInfoPtr_depthFadeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "depthFadeMin");
		NativeFieldInfoPtr_depthFadeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "depthFadeMax");
		NativeFieldInfoPtr_depthFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "depthFalloff");
		NativeFieldInfoPtr_exposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "exposure");
		NativeFieldInfoPtr_lightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "lightIntensity");
		NativeFieldInfoPtr_lightSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "lightSaturation");
		NativeFieldInfoPtr_lightHazeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "lightHazeSize");
		NativeFieldInfoPtr_lightDiscSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "lightDiscSize");
		NativeFieldInfoPtr_gCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "gCoefficient");
		NativeFieldInfoPtr_rayleighCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "rayleighCoefficient");
		NativeFieldInfoPtr_mieCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "mieCoefficient");
		NativeFieldInfoPtr_rayleighColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "rayleighColour");
		NativeFieldInfoPtr_mieColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "mieColour");
		NativeFieldInfoPtr_cloudExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "cloudExposure");
		NativeFieldInfoPtr_skyExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "skyExposure");
		NativeFieldInfoPtr_inscatterCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "inscatterCoefficient");
		NativeFieldInfoPtr_highCloudTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "highCloudTexture");
		NativeFieldInfoPtr_hazeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "hazeMode");
		NativeFieldInfoPtr_skydomeOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "skydomeOrientation");
		NativeFieldInfoPtr_extinctionCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "extinctionCoefficient");
		NativeFieldInfoPtr_rayleighSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "rayleighSaturation");
		NativeFieldInfoPtr_mieSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "mieSaturation");
		NativeFieldInfoPtr_betaRayleighMieSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "betaRayleighMieSaturation");
		NativeFieldInfoPtr_skySaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "skySaturation");
		NativeFieldInfoPtr_terrainScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "terrainScale");
		NativeFieldInfoPtr_skyScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "skyScale");
		NativeFieldInfoPtr_extinctionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "extinctionScale");
		NativeFieldInfoPtr_cutoffDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "cutoffDistance");
		// Resolved by metadata token rather than by name, so the token has to match the native
		// parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, 100672290);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The parameterless
	/// constructor chains here after allocating, and this is where the wrapper is bound to its
	/// native instance.
	/// </summary>
	public AtmosphericScattering(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a new native instance in two steps. The chained call allocates a raw native object of
	/// this class and binds it; the body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80228, XrefRangeEnd = 80384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AtmosphericScattering()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke and stays zero when the
		// constructor completes normally.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the constructor takes no arguments, and the returned
		// pointer is unused because constructors return nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native failure as a managed exception, so a failed native constructor makes
		// this managed constructor throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like every property below, this reads and writes the parameter object referenced by one
	/// native field rather than a managed field. The field offset is fetched from the handle on
	/// each access and is not cached.
	/// </summary>
	public unsafe AtmosphericScatteringModeParameter scatteringMode
	{
		get
		{
			// The slot address is the object address plus the field offset; for example, an object
			// at 0x1000 with a field offset of 0x18 gives slot 0x1018. The NotNull conversion
			// refuses a wrapper that has no native object.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scatteringMode));
			// Loads the pointer stored in the slot; zero means the field holds no parameter
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero becomes null, so callers must check before reading the parameter's value. Any
			// other pointer is wrapped through the object pool, and changes made through that
			// wrapper act on the same native object this settings instance holds.
			return (AtmosphericScatteringModeParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AtmosphericScatteringModeParameter>(intPtr2));
		}
		set
		{
			// The owner must have a native object; the incoming value is converted separately on
			// the next line, without the NotNull check.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector sees the new reference. This replaces the parameter object itself, not its
			// value; assigning one wrapper to two fields makes both fields share it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scatteringMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture parameter, read and written the same way as scatteringMode. A zero slot returns
	/// null, and the setter swaps the whole TextureParameter object rather than the texture it
	/// carries.
	/// </summary>
	public unsafe TextureParameter scatteringTexture
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scatteringTexture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (TextureParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scatteringTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean parameter. Toggling it through the returned wrapper, such as setting its value to
	/// true, changes the native parameter in place without calling this setter.
	/// </summary>
	public unsafe BoolParameter debugMode
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMode));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (BoolParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean parameter at its own offset. Reading it twice asks il2cpp_field_get_offset twice,
	/// because nothing in these accessors keeps the offset between calls.
	/// </summary>
	public unsafe BoolParameter useSky
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSky));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (BoolParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSky)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean parameter. Assigning to it goes through the same write-barrier store, with the new
	/// value converted by the variant that lacks the NotNull check used for the owner.
	/// </summary>
	public unsafe BoolParameter useClouds
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useClouds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (BoolParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useClouds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean parameter. The getter asks the object pool for a wrapper on each read, so two reads
	/// yield wrappers for one native object.
	/// </summary>
	public unsafe BoolParameter nightMode
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightMode));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (BoolParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. No range is applied in this accessor, so whatever float the parameter holds
	/// reaches native code unchanged.
	/// </summary>
	public unsafe FloatParameter opacity
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter, paired by name with depthMipMax. The two live in separate fields, and
	/// nothing here keeps this one at or below the other.
	/// </summary>
	public unsafe FloatParameter depthMipMin
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthMipMin));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthMipMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Paired with depthMipMin. Setting one never touches the other's field, since each setter
	/// writes only the slot at its own offset.
	/// </summary>
	public unsafe FloatParameter depthMipMax
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthMipMax));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthMipMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. As with the mip pair, its partner depthFadeMax is an independent field with
	/// no ordering check in these accessors.
	/// </summary>
	public unsafe FloatParameter depthFadeMin
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthFadeMin));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthFadeMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes only its own slot, so a caller adjusting both fade bounds makes two separate
	/// write-barrier stores.
	/// </summary>
	public unsafe FloatParameter depthFadeMax
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthFadeMax));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthFadeMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. Its slot is located solely through its own handle, so that handle must have
	/// been resolved to this exact field name.
	/// </summary>
	public unsafe FloatParameter depthFalloff
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthFalloff));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthFalloff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. The getter's null branch means an empty native field reads as null rather
	/// than throwing; the throw comes later, when the caller dereferences the result.
	/// </summary>
	public unsafe FloatParameter exposure
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exposure));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exposure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. Because the getter wraps the stored native object, setting its value is
	/// seen by native readers of this settings object without any setter call.
	/// </summary>
	public unsafe FloatParameter lightIntensity
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightIntensity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. It shares the FloatParameter wrapper type with most properties here, so
	/// only the field handle distinguishes it from its neighbours.
	/// </summary>
	public unsafe FloatParameter lightSaturation
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSaturation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSaturation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. The setter takes a FloatParameter wrapper, so supplying a new value this
	/// way needs a parameter object, not a bare float.
	/// </summary>
	public unsafe FloatParameter lightHazeSize
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightHazeSize));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightHazeSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. A null result means the native object holds no parameter in this field.
	/// </summary>
	public unsafe FloatParameter lightDiscSize
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightDiscSize));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightDiscSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. The value goes straight to native code, so any range the effect relies on
	/// is not checked in this accessor.
	/// </summary>
	public unsafe FloatParameter gCoefficient
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gCoefficient));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gCoefficient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter with a counterpart, mieCoefficient, below. Each coefficient sits in its own
	/// field and is read independently.
	/// </summary>
	public unsafe FloatParameter rayleighCoefficient
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayleighCoefficient));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayleighCoefficient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter with the same read path as rayleighCoefficient but its own handle, which is
	/// all that tells the two slots apart.
	/// </summary>
	public unsafe FloatParameter mieCoefficient
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mieCoefficient));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mieCoefficient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Colour parameter. The getter wraps a ColorParameter whose colour value lives inside the
	/// native parameter object, not in this settings object.
	/// </summary>
	public unsafe ColorParameter rayleighColour
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayleighColour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (ColorParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayleighColour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Colour parameter. Assigning a wrapper stores its native pointer, so giving this field and
	/// rayleighColour the same ColorParameter ties the two colours together.
	/// </summary>
	public unsafe ColorParameter mieColour
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mieColour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (ColorParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mieColour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter, stored apart from skyExposure and exposure. All three are separate objects,
	/// and none is derived from another in this code.
	/// </summary>
	public unsafe FloatParameter cloudExposure
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudExposure));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudExposure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter that reads and writes only its own slot.
	/// </summary>
	public unsafe FloatParameter skyExposure
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyExposure));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyExposure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. An empty slot reads as null, so check the result before using its value.
	/// </summary>
	public unsafe FloatParameter inscatterCoefficient
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inscatterCoefficient));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inscatterCoefficient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second texture parameter, independent of scatteringTexture; replacing one leaves the other's
	/// slot unchanged.
	/// </summary>
	public unsafe TextureParameter highCloudTexture
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highCloudTexture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (TextureParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highCloudTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer parameter, not an enum type, so nothing here limits it to particular values;
	/// whatever int is stored reaches native code as is.
	/// </summary>
	public unsafe IntParameter hazeMode
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hazeMode));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (IntParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hazeMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. The accessor neither clamps nor converts the value inside the parameter
	/// object.
	/// </summary>
	public unsafe FloatParameter skydomeOrientation
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skydomeOrientation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skydomeOrientation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter with a related extinctionScale field further down. The two are stored and
	/// read separately.
	/// </summary>
	public unsafe FloatParameter extinctionCoefficient
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extinctionCoefficient));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extinctionCoefficient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter, one of several saturation fields here, each with its own handle and slot.
	/// </summary>
	public unsafe FloatParameter rayleighSaturation
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayleighSaturation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayleighSaturation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. Its slot is distinct from rayleighSaturation's, so the two can hold
	/// different parameter objects or, if assigned the same wrapper, one shared object.
	/// </summary>
	public unsafe FloatParameter mieSaturation
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mieSaturation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mieSaturation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter whose slot is independent of both rayleighSaturation and mieSaturation.
	/// Nothing in these accessors combines the three values.
	/// </summary>
	public unsafe FloatParameter betaRayleighMieSaturation
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betaRayleighMieSaturation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betaRayleighMieSaturation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. Setting it changes only this reference in the native object.
	/// </summary>
	public unsafe FloatParameter skySaturation
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skySaturation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skySaturation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter, paired in naming with skyScale but held in a separate field.
	/// </summary>
	public unsafe FloatParameter terrainScale
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainScale));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. Its getter returns null for an empty slot, like every accessor here.
	/// </summary>
	public unsafe FloatParameter skyScale
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyScale));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter, separate from extinctionCoefficient; writing one does not affect the other.
	/// </summary>
	public unsafe FloatParameter extinctionScale
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extinctionScale));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extinctionScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float parameter. As with the fields above, the getter yields null for an empty slot, and the
	/// setter requires this wrapper to hold a native object.
	/// </summary>
	public unsafe FloatParameter cutoffDistance
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutoffDistance));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (FloatParameter)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutoffDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
