using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Interfaces;

namespace UnityEngine.TestTools.TestRunner.Utils;

/// <summary>
/// Managed proxy for the native Filter that turns a run's settings filter into an NUnit test filter.
/// </summary>
public class Filter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BuildFilter_Public_Static_ITestFilter_Object_0;

	public static unsafe ITestFilter BuildFilter(Il2CppSystem.Object filter)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(filter) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildFilter_Public_Static_ITestFilter_Object_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITestFilter>(intPtr);
	}

	static Filter()
	{
		Il2CppClassPointerStore<Filter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner.Utils", "Filter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Filter>.NativeClassPtr);
		NativeMethodInfoPtr_BuildFilter_Public_Static_ITestFilter_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Filter>.NativeClassPtr, false, "BuildFilter", "NUnit.Framework.Interfaces.ITestFilter", "System.Object");
	}

	public Filter(IntPtr pointer)
		: base(pointer)
	{
	}
}
