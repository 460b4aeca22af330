using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using NUnit.Framework.Interfaces;
using UnityEngine.TestTools.TestRunner.TestPlugins;

namespace UnityEngine.TestTools.TestRunner;

/// <summary>
/// Managed proxy for the native UnityTestAssemblyRunner: loads the tests of the given assemblies and
/// runs them on the native side; the run is handed back as a native task.
/// </summary>
public class UnityTestAssemblyRunner : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NUnit2TestBuilderProvider_NUnitLegacyFilterBuilder_1_ITestFilter_0;
	private static readonly IntPtr NativeMethodInfoPtr_RunUnityLoadedTestsAsyncAsListWithFilter_Public_Void_IEnumerable_1_Assembly_ITestFilter_0;
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Task_ITestListener_ITestFilter_0;

	public unsafe UnityTestAssemblyRunner(NUnit2TestBuilderProvider builderProvider, NUnitLegacyFilterBuilder<ITestFilter> filterBuilder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTestAssemblyRunner>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(builderProvider), IL2CPP.Il2CppObjectBaseToPtr(filterBuilder) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NUnit2TestBuilderProvider_NUnitLegacyFilterBuilder_1_ITestFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The assemblies cross as a native array (the native side reads it as an enumerable).
	/// </summary>
	public unsafe void RunUnityLoadedTestsAsyncAsListWithFilter(IEnumerable<Assembly> assemblies, ITestFilter filter)
	{
		IntPtr* args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(new Il2CppReferenceArray<Assembly>(assemblies.ToArray())), IL2CPP.Il2CppObjectBaseToPtr(filter) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunUnityLoadedTestsAsyncAsListWithFilter_Public_Void_IEnumerable_1_Assembly_ITestFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Task Run(ITestListener listener, ITestFilter filter)
	{
		IntPtr* args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(listener), IL2CPP.Il2CppObjectBaseToPtr(filter) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Task_ITestListener_ITestFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	static UnityTestAssemblyRunner()
	{
		Il2CppClassPointerStore<UnityTestAssemblyRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner", "UnityTestAssemblyRunner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTestAssemblyRunner>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_NUnit2TestBuilderProvider_NUnitLegacyFilterBuilder_1_ITestFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTestAssemblyRunner>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.TestTools.TestRunner.TestPlugins.NUnit2TestBuilderProvider", "UnityEngine.TestTools.TestRunner.TestPlugins.NUnitLegacyFilterBuilder<NUnit.Framework.Interfaces.ITestFilter>");
		NativeMethodInfoPtr_RunUnityLoadedTestsAsyncAsListWithFilter_Public_Void_IEnumerable_1_Assembly_ITestFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTestAssemblyRunner>.NativeClassPtr, false, "RunUnityLoadedTestsAsyncAsListWithFilter", "System.Void", "System.Collections.Generic.IEnumerable<System.Reflection.Assembly>", "NUnit.Framework.Interfaces.ITestFilter");
		NativeMethodInfoPtr_Run_Public_Task_ITestListener_ITestFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTestAssemblyRunner>.NativeClassPtr, false, "Run", "System.Threading.Tasks.Task", "NUnit.Framework.Interfaces.ITestListener", "NUnit.Framework.Interfaces.ITestFilter");
	}

	public UnityTestAssemblyRunner(IntPtr pointer)
		: base(pointer)
	{
	}
}
