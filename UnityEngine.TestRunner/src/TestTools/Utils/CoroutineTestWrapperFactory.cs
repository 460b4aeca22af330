using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;

namespace UnityEngine.TestTools.Utils;

public static class CoroutineTestWrapperFactory
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateCoroutineTestWrappers_Public_Static_List_1_TestCommand_TestCommand_ITestExecutionContext_0;

	public static unsafe Il2CppSystem.Collections.Generic.List<TestCommand> CreateCoroutineTestWrappers(TestCommand command, ITestExecutionContext context)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(command);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCoroutineTestWrappers_Public_Static_List_1_TestCommand_TestCommand_ITestExecutionContext_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestCommand>>(intPtr2);
	}

	static CoroutineTestWrapperFactory()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.Utils", "CoroutineTestWrapperFactory");
		NativeMethodInfoPtr_CreateCoroutineTestWrappers_Public_Static_List_1_TestCommand_TestCommand_ITestExecutionContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "CreateCoroutineTestWrappers", "System.Collections.Generic.List<NUnit.Framework.Internal.Commands.TestCommand>", "NUnit.Framework.Internal.Commands.TestCommand", "NUnit.Framework.Internal.ITestExecutionContext");
	}
}
