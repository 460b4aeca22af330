/*
 * Wraps the native PlaymodeWorkItemFactory, a WorkItemFactory whose Create turns a test method, a
 * filter and a loaded test into a UnityWorkItem. Each managed call packs its arguments as native
 * pointers and invokes the native method through a method-info pointer set in the static
 * constructor. It then rethrows any native exception and wraps the returned pointer. The static
 * constructor must have run before either method is called, since both use the pointers it sets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;
using UnityEngine.TestRunner.NUnitExtensions.Runner;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner;

public class PlaymodeWorkItemFactory : WorkItemFactory
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_UnityWorkItem_TestMethod_ITestFilter_ITest_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777612, XrefRangeEnd = 777617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe UnityWorkItem Create(TestMethod method, ITestFilter filter, ITest loadedTest)
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, in signature order; a null argument is passed as a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(method);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(loadedTest);
		// Resolves the override for this object's actual native class, so a subclass's Create runs
		// rather than this class's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Protected_Virtual_UnityWorkItem_TestMethod_ITestFilter_ITest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
		// returned native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWorkItem>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlaymodeWorkItemFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaymodeWorkItemFactory>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null.
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static PlaymodeWorkItemFactory()
	{
		Il2CppClassPointerStore<PlaymodeWorkItemFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Runner", "PlaymodeWorkItemFactory");
		// Runs the native class's static initialization before its method pointers are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaymodeWorkItemFactory>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Protected_Virtual_UnityWorkItem_TestMethod_ITestFilter_ITest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymodeWorkItemFactory>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymodeWorkItemFactory>.NativeClassPtr, 100663437);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the public
	/// constructor relies on this step.
	/// </summary>
	public PlaymodeWorkItemFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
