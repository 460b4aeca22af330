using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner;

public abstract class WorkItemFactory : Il2CppSystem.Object
{
	static WorkItemFactory()
	{
		Il2CppClassPointerStore<WorkItemFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Runner", "WorkItemFactory");
	}

	public WorkItemFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
