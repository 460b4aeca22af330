using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Internal;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner;

public abstract class UnityWorkItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Test_WorkItemFactory_0;

	protected unsafe UnityWorkItem(Test test, WorkItemFactory factory)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(test);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Test_WorkItemFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public UnityTestExecutionContext Context { get; private set; }

	public IEnumerable Execute(UnityTestExecutionContext context)
	{
		Context = context;
		foreach (var step in PerformWork())
		{
			yield return step;
		}
	}

	protected abstract IEnumerable PerformWork();

	static UnityWorkItem()
	{
		Il2CppClassPointerStore<UnityWorkItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Runner", "UnityWorkItem");
		NativeMethodInfoPtr__ctor_Protected_Void_Test_WorkItemFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityWorkItem>.NativeClassPtr, false, ".ctor", "System.Void", "NUnit.Framework.Internal.Test", "UnityEngine.TestRunner.NUnitExtensions.Runner.WorkItemFactory");
	}

	public UnityWorkItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
