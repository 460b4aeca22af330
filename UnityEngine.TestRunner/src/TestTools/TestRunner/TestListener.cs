using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Interfaces;

namespace UnityEngine.TestTools.TestRunner.Utils;

/// <summary>
/// Managed proxy for the native TestListener that reports a run's progress to its controller.
/// </summary>
public class TestListener : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ITestListener_PlaymodeTestsController_0;

	public static unsafe ITestListener Create(PlaymodeTestsController controller)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(controller) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ITestListener_PlaymodeTestsController_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITestListener>(intPtr);
	}

	static TestListener()
	{
		Il2CppClassPointerStore<TestListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner.Utils", "TestListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestListener>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Static_ITestListener_PlaymodeTestsController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestListener>.NativeClassPtr, false, "Create", "NUnit.Framework.Interfaces.ITestListener", "UnityEngine.TestTools.TestRunner.PlaymodeTestsController");
	}

	public TestListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
