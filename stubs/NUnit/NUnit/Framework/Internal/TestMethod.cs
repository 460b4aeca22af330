// Stand-in for NUnit.Framework.Internal.TestMethod (nunit.framework): one test case of a fixture.
using System;
using NUnit.Framework.Interfaces;

namespace NUnit.Framework.Internal;

public class TestMethod : Test
{
	public TestMethod(IntPtr pointer)
		: base(pointer)
	{
	}

	public TestMethod(IMethodInfo method)
		: base(method.MethodInfo?.Name)
	{
		Method = method;
	}
}
