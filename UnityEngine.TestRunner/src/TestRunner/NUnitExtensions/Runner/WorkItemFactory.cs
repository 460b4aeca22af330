using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner;

public abstract class WorkItemFactory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_UnityWorkItem_TestMethod_ITestFilter_ITest_0;

	public virtual unsafe UnityWorkItem Create(TestMethod method, ITestFilter filter, ITest loadedTest)
	{
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(method);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(loadedTest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_UnityWorkItem_TestMethod_ITestFilter_ITest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWorkItem>(intPtr2);
	}

	static WorkItemFactory()
	{
		Il2CppClassPointerStore<WorkItemFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Runner", "WorkItemFactory");
		NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_UnityWorkItem_TestMethod_ITestFilter_ITest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorkItemFactory>.NativeClassPtr, false, "Create", "UnityEngine.TestRunner.NUnitExtensions.Runner.UnityWorkItem", "NUnit.Framework.Internal.TestMethod", "NUnit.Framework.Interfaces.ITestFilter", "NUnit.Framework.Interfaces.ITest");
	}

	public WorkItemFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
