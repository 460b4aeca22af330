// Stand-in for NUnit.Framework.Interfaces.ITestResult (nunit.framework): a test's outcome, as the proxies hold it.
using System;

namespace NUnit.Framework.Interfaces;

public class ITestResult : Il2CppSystem.Object
{
	public ITestResult(IntPtr pointer)
		: base(pointer)
	{
	}

	protected ITestResult()
	{
	}
}
