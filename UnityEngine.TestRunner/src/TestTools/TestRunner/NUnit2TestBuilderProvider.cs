using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.TestTools.TestRunner.TestPlugins;

/// <summary>
/// Managed proxy for the native NUnit2TestBuilderProvider the assembly runner builds its tests with.
/// </summary>
public class NUnit2TestBuilderProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe NUnit2TestBuilderProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NUnit2TestBuilderProvider>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NUnit2TestBuilderProvider()
	{
		Il2CppClassPointerStore<NUnit2TestBuilderProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner.TestPlugins", "NUnit2TestBuilderProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NUnit2TestBuilderProvider>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NUnit2TestBuilderProvider>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public NUnit2TestBuilderProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
