/*
 * Gives managed code access to a Cinemachine pipeline component that lives in the IL2CPP runtime,
 * through Il2CppInterop. Each property reads or writes a field of the native object. Instance
 * fields are reached at the object's base pointer plus an offset taken from cached field info, and
 * static fields go through the runtime's static getters and setters. Each method forwards to its
 * native counterpart with il2cpp_runtime_invoke and rethrows any native exception. The static
 * constructor must run first: it resolves the native class, initialises it, and caches every field
 * and method handle the accessors depend on.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// The wrapper holds a pointer to a native object, either handed in from outside or allocated by
/// the parameterless constructor.
/// </summary>
public class CinemachineDraraRelCameraShake : CinemachineComponentBase
{
	/// <summary>
	/// Attaches to an existing native object without running its native constructor, so the pointer
	/// must refer to an instance of this IL2CPP class.
	/// </summary>
	public CinemachineDraraRelCameraShake(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe CameraShakeLib ms_cameraShakeLib
	{
		get
		{
			IntPtr val = IntPtr.Zero;
			// The runtime copies the static field's object pointer into val.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_cameraShakeLib, &val);
			CameraShakeLib result;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CameraShakeLib>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The new reference is written through the runtime's static setter, so native code
			// reading the field sees it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_cameraShakeLib, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float m_frequencyGain
	{
		get
		{
			// The float is read in place at base pointer plus field offset, so each get sees the
			// current native value rather than a cached copy.
			float num = *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyGain));
			return num;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyGain)) = value;
		}
	}

	public unsafe float m_amplitudeGain
	{
		get
		{
			float num = *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amplitudeGain));
			return num;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amplitudeGain)) = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed, so managed code can read this static but not assign it.
	/// </summary>
	public static unsafe float ms_AmplitudeGain
	{
		get
		{
			// The runtime writes the float straight into result's storage through the pointer.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_AmplitudeGain, &result);
			return result;
		}
	}

	public static unsafe float ms_CurrentAmplitudeGain
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_CurrentAmplitudeGain, &result);
			return result;
		}
	}

	public unsafe bool m_BlendInNoiseParameters
	{
		get
		{
			// The field is read as one byte in native memory, and any nonzero byte counts as true.
			bool num = *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlendInNoiseParameters));
			return num;
		}
		set
		{
			*(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlendInNoiseParameters)) = value;
		}
	}

	public unsafe string m_profileID
	{
		get
		{
			// The field holds a pointer to an IL2CPP string, which is converted to a managed
			// string, so editing the returned value does not touch the field.
			IntPtr val = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileID));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed string is first converted to a new IL2CPP string. It is stored through
			// il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CameraShakeProfile m_selectedProfile
	{
		get
		{
			// The pointer is read from the instance field, and zero again maps to null.
			IntPtr val = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedProfile));
			CameraShakeProfile result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CameraShakeProfile>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Object references need the write barrier just like strings do, which plain float and
			// bool fields do not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector3 m_PivotOffset
	{
		get
		{
			// Vector3 is copied out by value, so changing a component of the result has no effect
			// until the whole vector is assigned back.
			Vector3 result = *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PivotOffset));
			return result;
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PivotOffset)) = value;
		}
	}

	public unsafe float m_currentTime
	{
		get
		{
			float num = *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTime));
			return num;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTime)) = value;
		}
	}

	/// <summary>
	/// This static time value is readable only, separate from the per-instance m_currentTime.
	/// </summary>
	public static unsafe float ms_currentTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_currentTime, &result);
			return result;
		}
	}

	public unsafe override bool IsValid
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59714, XrefRangeEnd = 59727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = IntPtr.Zero;
			// The override is found through the native object's vtable with
			// il2cpp_object_get_virtual_method, so a native subclass override is honoured. It is
			// invoked with no arguments, and val receives any native exception.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			// A non-zero val is turned into a managed exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The result comes back boxed, so it is unboxed and its first byte tested for nonzero.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val2) != 0;
		}
	}

	public unsafe override CinemachineCore.Stage Stage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = IntPtr.Zero;
			// This uses the same vtable dispatch as IsValid, and the boxed enum is unboxed
			// directly as a CinemachineCore.Stage.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Stage_Public_Virtual_get_Stage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(CinemachineCore.Stage*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59797, XrefRangeEnd = 59812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Sanitise(ISceneSanitiser parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack carries parent's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		IntPtr val = IntPtr.Zero;
		// Unlike the property getters, this calls the cached method info directly without a vtable
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59812, XrefRangeEnd = 59825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string BuildSanitisationString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = IntPtr.Zero;
		// There are no arguments; the returned pointer is an IL2CPP string, or any native
		// exception arrives in val.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSanitisationString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native string is copied into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(val2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59825, XrefRangeEnd = 59830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CinemachineDraraRelCameraShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor. Instance accessors turn them into
	/// byte offsets, and static accessors pass them to the runtime's static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ms_cameraShakeLib;

	private static readonly IntPtr NativeFieldInfoPtr_m_frequencyGain;

	private static readonly IntPtr NativeFieldInfoPtr_m_amplitudeGain;

	private static readonly IntPtr NativeFieldInfoPtr_ms_AmplitudeGain;

	private static readonly IntPtr NativeFieldInfoPtr_ms_CurrentAmplitudeGain;

	private static readonly IntPtr NativeFieldInfoPtr_m_BlendInNoiseParameters;

	private static readonly IntPtr NativeFieldInfoPtr_m_profileID;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedProfile;

	private static readonly IntPtr NativeFieldInfoPtr_m_PivotOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentTime;

	private static readonly IntPtr NativeFieldInfoPtr_ms_currentTime;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, either directly or as the key for a
	/// vtable lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stage_Public_Virtual_get_Stage_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTransitionFromCamera_Public_Virtual_Boolean_ICinemachineCamera_Vector3_Single_byref_TransitionParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_MutateCameraState_Public_Virtual_Void_byref_CameraState_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildSanitisationString_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CinemachineDraraRelCameraShake()
	{
		// The class is found by assembly, namespace and class name. Every later handle is resolved
		// against this pointer, so it has to be set first.
		Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CinemachineDraraRelCameraShake");
		// Runs the native class's static initialisation so the static fields hold their initial
		// values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the field name in
		// the loaded assembly exactly.
		NativeFieldInfoPtr_ms_cameraShakeLib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "ms_cameraShakeLib");
		NativeFieldInfoPtr_m_frequencyGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "m_frequencyGain");
		NativeFieldInfoPtr_m_amplitudeGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "m_amplitudeGain");
		NativeFieldInfoPtr_ms_AmplitudeGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "ms_AmplitudeGain");
		NativeFieldInfoPtr_ms_CurrentAmplitudeGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "ms_CurrentAmplitudeGain");
		NativeFieldInfoPtr_m_BlendInNoiseParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "m_BlendInNoiseParameters");
		NativeFieldInfoPtr_m_profileID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "m_profileID");
		NativeFieldInfoPtr_m_selectedProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "m_selectedProfile");
		NativeFieldInfoPtr_m_PivotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "m_PivotOffset");
		NativeFieldInfoPtr_m_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "m_currentTime");
		NativeFieldInfoPtr_ms_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, "ms_currentTime");
		// Methods are looked up by metadata token rather than by name, so each token must
		// correspond to the matching method in the loaded assembly.
		NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, 100670739);
		NativeMethodInfoPtr_get_Stage_Public_Virtual_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, 100670740);
		NativeMethodInfoPtr_OnTransitionFromCamera_Public_Virtual_Boolean_ICinemachineCamera_Vector3_Single_byref_TransitionParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, 100670741);
		NativeMethodInfoPtr_MutateCameraState_Public_Virtual_Void_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, 100670742);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, 100670743);
		NativeMethodInfoPtr_BuildSanitisationString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, 100670744);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineDraraRelCameraShake>.NativeClassPtr, 100670745);
	}
}
