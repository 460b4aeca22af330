using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.TestRunner.NUnitExtensions.Runner;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner;

/// <summary>
/// Managed wrapper over the native IEnumerableTestMethodCommand object; every call forwards to the
/// native runtime through the pointer held by the base class.
/// </summary>
// Members of the generated proxy class that an interface cannot hold (IEnumerableTestMethodCommand.cs is built as
// the interface its users implement and cast to).
public class IEnumerableTestMethodCommand : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerable ExecuteEnumerable(NUnit.Framework.Internal.ITestExecutionContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The method is resolved against this object's runtime class, so a native override runs
		// instead of the base slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteEnumerable_Public_Abstract_Virtual_New_IEnumerable_ITestExecutionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A null native result maps to null; otherwise the pool returns a wrapper for that
		// pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr2);
	}

	public IEnumerableTestMethodCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
