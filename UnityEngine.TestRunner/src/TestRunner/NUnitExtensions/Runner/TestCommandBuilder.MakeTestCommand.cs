using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;

namespace UnityEngine.TestRunner.NUnitExtensions.Runner;

public abstract partial class TestCommandBuilder
{
	private static readonly IntPtr NativeMethodInfoPtr_MakeTestCommand_Public_Static_TestCommand_TestMethod_0;

	public static unsafe TestCommand MakeTestCommand(TestMethod test)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(test);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTestCommand_Public_Static_TestCommand_TestMethod_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestCommand>(intPtr2);
	}
}
