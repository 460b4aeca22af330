// Stand-in for NUnit.Framework.Internal.TestSuiteResult (nunit.framework): a suite's outcome, as the proxies hold it.
using System;

namespace NUnit.Framework.Internal;

public class TestSuiteResult : TestResult
{
	public TestSuiteResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
