using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.TestRunner.NUnitExtensions.Filters;

/// <summary>
/// Managed proxy for the native FullNameFilter the runtime filter builds for a group of tests.
/// </summary>
public class FullNameFilter : NUnit.Framework.Internal.TestFilter
{
	static FullNameFilter()
	{
		Il2CppClassPointerStore<FullNameFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Filters", "FullNameFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullNameFilter>.NativeClassPtr);
	}

	public FullNameFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
