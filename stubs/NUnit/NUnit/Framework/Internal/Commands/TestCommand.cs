// Stand-in for NUnit.Framework.Internal.Commands.TestCommand (nunit.framework): one step of running a test;
// Execute on a native command reaches the host.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NUnit.Framework.Internal.Commands;

public class TestCommand : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Execute;

	static TestCommand()
	{
		Il2CppClassPointerStore<TestCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("nunit.framework.dll", "NUnit.Framework.Internal.Commands", "TestCommand");
		NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestCommand>.NativeClassPtr, false, "Execute", "NUnit.Framework.Internal.TestResult", "NUnit.Framework.Internal.ITestExecutionContext");
	}

	public TestCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	protected TestCommand(Test test)
	{
		Test = test;
	}

	public Test Test { get; }

	public virtual unsafe TestResult Execute(ITestExecutionContext context)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return Il2CppObjectPool.Get<TestResult>(result);
	}
}
