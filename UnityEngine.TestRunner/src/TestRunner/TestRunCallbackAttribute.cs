using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.TestRunner;

/// <summary>
/// Managed proxy for the native TestRunCallbackAttribute that marks an assembly's run callbacks.
/// </summary>
public class TestRunCallbackAttribute : Il2CppSystem.Attribute
{
	static TestRunCallbackAttribute()
	{
		Il2CppClassPointerStore<TestRunCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner", "TestRunCallbackAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRunCallbackAttribute>.NativeClassPtr);
	}

	public TestRunCallbackAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
