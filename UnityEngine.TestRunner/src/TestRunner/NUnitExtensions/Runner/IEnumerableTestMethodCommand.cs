/*
 * Declares the managed counterpart of a native interface whose one member, ExecuteEnumerable,
 * takes a test execution context and returns an IEnumerable. The static constructor resolves the
 * native class pointer first, because the method lookup after it reads that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.TestRunner.NUnitExtensions.Runner;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner;

/// <summary>
/// The native IEnumerableTestMethodCommand interface; ExecuteEnumerable is looked up on the native class.
/// </summary>
public interface IEnumerableTestMethodCommand
{
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEnumerable_Public_Abstract_Virtual_New_IEnumerable_ITestExecutionContext_0;

	System.Collections.IEnumerable ExecuteEnumerable(NUnit.Framework.Internal.ITestExecutionContext context);

	static IEnumerableTestMethodCommand()
	{
		// Stored in the shared per-type pointer store, so other wrappers can find this interface's
		// native class.
		Il2CppClassPointerStore<IEnumerableTestMethodCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestRunner.NUnitExtensions.Runner", "IEnumerableTestMethodCommand");
		NativeMethodInfoPtr_ExecuteEnumerable_Public_Abstract_Virtual_New_IEnumerable_ITestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableTestMethodCommand>.NativeClassPtr, 100663435);
	}
}
