using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.TestTools.TestRunner.TestPlugins;

/// <summary>
/// Managed proxy for the native NUnitLegacyFilterBuilder&lt;T&gt; the assembly runner builds its filters with.
/// </summary>
public class NUnitLegacyFilterBuilder<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe NUnitLegacyFilterBuilder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NUnitLegacyFilterBuilder<T>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NUnitLegacyFilterBuilder()
	{
		Il2CppClassPointerStore<NUnitLegacyFilterBuilder<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner.TestPlugins", "NUnitLegacyFilterBuilder`1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NUnitLegacyFilterBuilder<T>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NUnitLegacyFilterBuilder<T>>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public NUnitLegacyFilterBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
