/*
 * Gives managed access to a native quality-settings object: post-processing mode flags, a motion
 * blur sample count, a depth of field kernel size, a reflection preset, shadow quality, a default
 * resolution and several timestep values. Each property adds a field offset, obtained from the
 * runtime through a cached field handle, to the object's base address and reads or writes the
 * value there. No copy is kept, so native code sees changes at once. The static constructor
 * resolves the class and every handle before any property or constructor can use them. The
 * parameterless constructor allocates and constructs a new native object, while the IntPtr
 * constructor wraps one that already exists.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine;

namespace DraraRel;

[Serializable]
public class QualitySetup : Il2CppSystem.Object
{
	/// <summary>
	/// Every property below follows one pattern: take this object's native address, ask the runtime
	/// for the field's byte offset through its cached handle, and read or write a value of the
	/// property's type at that address. A read therefore always reflects the current native value.
	/// </summary>
	public unsafe bool postProcessInUICamera
	{
		get
		{
			// The base address is fetched afresh on every access rather than cached in the
			// wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is cast to byte* so that the offset counts bytes. For example, base
			// address B and field offset 16 give a one-byte bool read at B + 16.
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_postProcessInUICamera));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_postProcessInUICamera)) = value;
		}
	}

	public unsafe bool useBloomFastMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_useBloomFastMode));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_useBloomFastMode)) = value;
		}
	}

	public unsafe bool useChromaticAberrationFastMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_useChromaticAberrationFastMode));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_useChromaticAberrationFastMode)) = value;
		}
	}

	public unsafe bool useAura
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_useAura));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_useAura)) = value;
		}
	}

	public unsafe bool useStylizationFastMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_useStylizationFastMode));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_useStylizationFastMode)) = value;
		}
	}

	/// <summary>
	/// This uses the same pattern with a four-byte int, stored exactly as given, with no range
	/// check on the sample count.
	/// </summary>
	public unsafe int motionBlurSampleCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_motionBlurSampleCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_motionBlurSampleCount)) = value;
		}
	}

	/// <summary>
	/// The width of the read and write comes from the managed INKernelSize type, so that type has
	/// to match the native field's layout for the value to land in the right bytes.
	/// </summary>
	public unsafe INKernelSize depthOfFieldKernelSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(INKernelSize*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_depthOfFieldKernelSize));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(INKernelSize*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_depthOfFieldKernelSize)) = value;
		}
	}

	/// <summary>
	/// The enum is read straight from memory, so a number with no named member is returned as is,
	/// because nothing here validates it.
	/// </summary>
	public unsafe ScreenSpaceReflectionPreset screenSpaceReflectionPreset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ScreenSpaceReflectionPreset*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_screenSpaceReflectionPreset));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ScreenSpaceReflectionPreset*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_screenSpaceReflectionPreset)) = value;
		}
	}

	public unsafe ShadowQuality shadowQuality
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ShadowQuality*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_shadowQuality));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ShadowQuality*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_shadowQuality)) = value;
		}
	}

	/// <summary>
	/// Vector2Int is a struct, so the getter returns a copy. Changing x or y on the returned value
	/// leaves the native field untouched, and the whole value has to be assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector2Int defaultResolution
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2Int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_defaultResolution));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2Int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_defaultResolution)) = value;
		}
	}

	/// <summary>
	/// Timesteps are plain four-byte floats written without checks, so zero or negative values pass
	/// straight into the native field.
	/// </summary>
	public unsafe float fixedTimestep
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_fixedTimestep));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_fixedTimestep)) = value;
		}
	}

	public unsafe float maximumAllowedTimestep
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_maximumAllowedTimestep));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_maximumAllowedTimestep)) = value;
		}
	}

	public unsafe float maximumParticleTimestep
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_maximumParticleTimestep));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_maximumParticleTimestep)) = value;
		}
	}

	public unsafe float VFXFixedTimeStep
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_VFXFixedTimeStep));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_VFXFixedTimeStep)) = value;
		}
	}

	public unsafe float VFXMaxDeltaTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_VFXMaxDeltaTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualitySetup.NativeFieldInfoPtr_VFXMaxDeltaTime)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe QualitySetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the new object. The null argument array
		// matches a method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(QualitySetup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exception pointer from the call is raised here as a managed exception, so a
		// failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is set first, then the class initializer runs, then every field and method
	/// handle is looked up through that pointer. The properties and constructors read these
	/// handles, so they rely on this sequence having completed.
	/// </summary>
	static QualitySetup()
	{
		Il2CppClassPointerStore<QualitySetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QualitySetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr);
		// Each field handle is found by its native field name, so these strings have to match the
		// native class exactly.
		QualitySetup.NativeFieldInfoPtr_postProcessInUICamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "postProcessInUICamera");
		QualitySetup.NativeFieldInfoPtr_useBloomFastMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "useBloomFastMode");
		QualitySetup.NativeFieldInfoPtr_useChromaticAberrationFastMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "useChromaticAberrationFastMode");
		QualitySetup.NativeFieldInfoPtr_useAura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "useAura");
		QualitySetup.NativeFieldInfoPtr_useStylizationFastMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "useStylizationFastMode");
		QualitySetup.NativeFieldInfoPtr_motionBlurSampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "motionBlurSampleCount");
		QualitySetup.NativeFieldInfoPtr_depthOfFieldKernelSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "depthOfFieldKernelSize");
		QualitySetup.NativeFieldInfoPtr_screenSpaceReflectionPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "screenSpaceReflectionPreset");
		QualitySetup.NativeFieldInfoPtr_shadowQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "shadowQuality");
		QualitySetup.NativeFieldInfoPtr_defaultResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "defaultResolution");
		QualitySetup.NativeFieldInfoPtr_fixedTimestep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "fixedTimestep");
		QualitySetup.NativeFieldInfoPtr_maximumAllowedTimestep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "maximumAllowedTimestep");
		QualitySetup.NativeFieldInfoPtr_maximumParticleTimestep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "maximumParticleTimestep");
		QualitySetup.NativeFieldInfoPtr_VFXFixedTimeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "VFXFixedTimeStep");
		QualitySetup.NativeFieldInfoPtr_VFXMaxDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, "VFXMaxDeltaTime");
		// The constructor's method handle is found by metadata token rather than by name.
		QualitySetup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySetup>.NativeClassPtr, 100672463);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or constructed.
	/// </summary>
	public QualitySetup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field handles below are set once in the static constructor and are used only to ask the
	/// runtime for field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_postProcessInUICamera;

	private static readonly IntPtr NativeFieldInfoPtr_useBloomFastMode;

	private static readonly IntPtr NativeFieldInfoPtr_useChromaticAberrationFastMode;

	private static readonly IntPtr NativeFieldInfoPtr_useAura;

	private static readonly IntPtr NativeFieldInfoPtr_useStylizationFastMode;

	private static readonly IntPtr NativeFieldInfoPtr_motionBlurSampleCount;

	private static readonly IntPtr NativeFieldInfoPtr_depthOfFieldKernelSize;

	private static readonly IntPtr NativeFieldInfoPtr_screenSpaceReflectionPreset;

	private static readonly IntPtr NativeFieldInfoPtr_shadowQuality;

	private static readonly IntPtr NativeFieldInfoPtr_defaultResolution;

	private static readonly IntPtr NativeFieldInfoPtr_fixedTimestep;

	private static readonly IntPtr NativeFieldInfoPtr_maximumAllowedTimestep;

	private static readonly IntPtr NativeFieldInfoPtr_maximumParticleTimestep;

	private static readonly IntPtr NativeFieldInfoPtr_VFXFixedTimeStep;

	private static readonly IntPtr NativeFieldInfoPtr_VFXMaxDeltaTime;

	/// <summary>
	/// This method handle is invoked by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
