// Stand-in for NUnit.Framework.Internal.ITestExecutionContext (nunit.framework): the context a test runs in.
using System;

namespace NUnit.Framework.Internal;

public class ITestExecutionContext : Il2CppSystem.Object
{
	public ITestExecutionContext(IntPtr pointer)
		: base(pointer)
	{
	}

	public ITestExecutionContext()
	{
	}

	public virtual TestResult CurrentResult { get; set; }
}
