/*
 * Wraps a native IL2CPP class so managed code can call its scenario-count and refresh methods
 * through the IL2CPP runtime. The static constructor resolves the native class pointer and then
 * one method-info handle per declared method by metadata token, and it runs before any wrapper
 * call. Each instance call looks up the object's own override of the abstract method, invokes it
 * on the native object, and turns any native exception into a managed one before a result is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Environment;

public class ILightingScenarioSource : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handles are set once by the static constructor and shared by every instance;
	/// they stay zero until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Scenarios_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScenario_Public_Abstract_Virtual_New_LightingScenarioData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScenePath_Public_Abstract_Virtual_New_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScenarioId_Public_Abstract_Virtual_New_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetUpForBake_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PreReflectionProbes_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PostBake_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe int Scenarios()
	{
		nint ptr = default(nint);
		// The stored handle names the abstract declaration, so the call first finds the override
		// on the object's actual native class and invokes that with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILightingScenarioSource.NativeMethodInfoPtr_Scenarios_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// This check runs before the result is read, so a failed native call throws here instead
		// of reaching the unbox.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime hands back the Int32 boxed, and unbox gives a pointer to its payload, which
		// is read as the count.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public virtual unsafe void Refresh()
	{
		nint ptr = default(nint);
		// Refresh uses the same override lookup as Scenarios, but it returns nothing, so the
		// invoke result is discarded and only the exception check matters.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILightingScenarioSource.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ILightingScenarioSource()
	{
		// The class pointer has to be stored first because every token lookup below resolves
		// against it.
		Il2CppClassPointerStore<ILightingScenarioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "ILightingScenarioSource");
		ILightingScenarioSource.NativeMethodInfoPtr_Scenarios_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightingScenarioSource>.NativeClassPtr, 100684897);
		ILightingScenarioSource.NativeMethodInfoPtr_GetScenario_Public_Abstract_Virtual_New_LightingScenarioData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightingScenarioSource>.NativeClassPtr, 100684898);
		ILightingScenarioSource.NativeMethodInfoPtr_GetScenePath_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightingScenarioSource>.NativeClassPtr, 100684899);
		ILightingScenarioSource.NativeMethodInfoPtr_GetScenarioId_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightingScenarioSource>.NativeClassPtr, 100684900);
		ILightingScenarioSource.NativeMethodInfoPtr_SetUpForBake_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightingScenarioSource>.NativeClassPtr, 100684901);
		ILightingScenarioSource.NativeMethodInfoPtr_PreReflectionProbes_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightingScenarioSource>.NativeClassPtr, 100684902);
		ILightingScenarioSource.NativeMethodInfoPtr_PostBake_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightingScenarioSource>.NativeClassPtr, 100684903);
		ILightingScenarioSource.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightingScenarioSource>.NativeClassPtr, 100684904);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public ILightingScenarioSource(nint pointer)
		: base(pointer)
	{
	}
}
