/*
 * Wraps a native IL2CPP lighting-switcher component so managed code can read its fields and call
 * its methods. The static constructor resolves the class pointer, five field handles and the
 * method handles once, and every accessor and call below depends on those handles. Value fields
 * are read and written straight at the object's base pointer plus the field offset. Reference
 * fields come back as pooled wrappers, or null for a zero pointer. Method calls pack their
 * arguments into a pointer array, go through il2cpp_runtime_invoke, rethrow any native exception
 * and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Environment;

public sealed class LightDataSwitcher : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the accessors ask for its byte
	/// offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_latestBuildHasRealtimeLights;

	private static readonly nint NativeFieldInfoPtr_m_currentLightingScenario;

	private static readonly nint NativeFieldInfoPtr_m_lightProbesRuntime;

	private static readonly nint NativeFieldInfoPtr_m_setArray;

	private static readonly nint NativeFieldInfoPtr_m_updateProbes;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SwitchLightingScenario_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPreRender_Public_Void_Camera_0;

	private static readonly nint NativeMethodInfoPtr_GetLightingSets_Public_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_SwitchLightingScenario_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnforceSettings_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsBuilt_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Scenarios_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScenario_Public_LightingScenarioData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScenarioId_Public_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LogRenderSettings_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadLightProbes_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native bool in place, so a change is seen by native code at once and no
	/// managed copy is kept.
	/// </summary>
	public unsafe bool m_latestBuildHasRealtimeLights
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so the
			// raw pointer arithmetic never starts from address zero.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestBuildHasRealtimeLights));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestBuildHasRealtimeLights));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Reads and writes the native int in place at the same base-plus-offset address.
	/// </summary>
	public unsafe int m_currentLightingScenario
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentLightingScenario));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentLightingScenario));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Reference field: the stored native pointer is read first and is only wrapped when it is
	/// non-zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Rendering.SphericalHarmonicsL2>> m_lightProbesRuntime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightProbesRuntime));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Rendering.SphericalHarmonicsL2>> result;
			// A zero pointer means the native field holds no list, and the getter returns null
			// instead of asking the pool for a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get hands back a managed wrapper for the native list, so
				// changes made through it act on the native object.
				Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Rendering.SphericalHarmonicsL2>> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Rendering.SphericalHarmonicsL2>>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector records the new reference. The value goes through Il2CppObjectBaseToPtr,
			// the variant without the null check, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightProbesRuntime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-array field that uses the same read-then-wrap getter and write-barrier setter as the
	/// list field.
	/// </summary>
	public unsafe Il2CppStringArray m_setArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setArray));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStringArray obj = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place like the other value fields.
	/// </summary>
	public unsafe bool m_updateProbes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateProbes));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateProbes));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object. The parameterless constructor also allocates through this
	/// one.
	/// </summary>
	public LightDataSwitcher(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231364, XrefRangeEnd = 231368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SwitchLightingScenario(string id)
	{
		// The result is discarded; the call only makes a missing native object throw before the
		// string is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchLightingScenario_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception comes back through exc rather than unwinding, so it must be rethrown
		// here before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed; unboxing gives a pointer to the bool
		// inside the box.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231368, XrefRangeEnd = 231385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* parms = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231385, XrefRangeEnd = 231402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		// Same no-argument invoke as Awake, against the OnDestroy handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231402, XrefRangeEnd = 231410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPreRender(Camera cam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreRender_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231410, XrefRangeEnd = 231424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetLightingSets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightingSets_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Otherwise the native array is wrapped through the object
		// pool, the same as the m_setArray getter.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 231483, RefRangeEnd = 231486, XrefRangeStart = 231466, XrefRangeEnd = 231483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnforceSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		// Invokes the native method with no arguments and discards the result object, since the
		// method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnforceSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		// Same no-argument invoke, against the Start handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int Scenarios
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 231501, RefRangeEnd = 231509, XrefRangeStart = 231493, XrefRangeEnd = 231501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scenarios_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed and is read through the unboxed value pointer, as in
			// SwitchLightingScenario.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231538, XrefRangeEnd = 231709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogRenderSettings()
	{
		IntPtr exc;
		IntPtr* parms = null;
		// The static method has no instance, so IntPtr.Zero is passed as the target and no null
		// check on this is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogRenderSettings_Public_Static_Void_0, IntPtr.Zero, (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231729, XrefRangeEnd = 231738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightDataSwitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* parms = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LightDataSwitcher()
	{
		// Resolves the native class by assembly, namespace and type name. It is stored in the
		// shared pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "LightDataSwitcher");
		// Initialises the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr);
		// Field handles are found by name, so they track the native layout rather than fixed
		// offsets.
		NativeFieldInfoPtr_m_latestBuildHasRealtimeLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, "m_latestBuildHasRealtimeLights");
		NativeFieldInfoPtr_m_currentLightingScenario = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, "m_currentLightingScenario");
		NativeFieldInfoPtr_m_lightProbesRuntime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, "m_lightProbesRuntime");
		NativeFieldInfoPtr_m_setArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, "m_setArray");
		NativeFieldInfoPtr_m_updateProbes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, "m_updateProbes");
		// Method handles are found by metadata token rather than by name, which also tells apart
		// the two SwitchLightingScenario overloads.
		NativeMethodInfoPtr_SwitchLightingScenario_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684908);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684909);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684910);
		NativeMethodInfoPtr_OnPreRender_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684911);
		NativeMethodInfoPtr_GetLightingSets_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684912);
		NativeMethodInfoPtr_SwitchLightingScenario_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684913);
		NativeMethodInfoPtr_EnforceSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684914);
		NativeMethodInfoPtr_IsBuilt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684915);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684916);
		NativeMethodInfoPtr_get_Scenarios_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684917);
		NativeMethodInfoPtr_GetScenario_Public_LightingScenarioData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684918);
		NativeMethodInfoPtr_GetScenarioId_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684919);
		NativeMethodInfoPtr_LogRenderSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684920);
		NativeMethodInfoPtr_LoadLightProbes_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684921);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDataSwitcher>.NativeClassPtr, 100684922);
	}
}
