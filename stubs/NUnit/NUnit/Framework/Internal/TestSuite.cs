// Stand-in for NUnit.Framework.Internal.TestSuite (nunit.framework): a named suite of tests.
using System;
using System.Collections.Generic;

namespace NUnit.Framework.Internal;

public class TestSuite : Test
{
	public TestSuite(IntPtr pointer)
		: base(pointer)
	{
	}

	public TestSuite(string name)
		: base(name)
	{
	}

	public List<Test> Tests { get; } = new();

	public void Add(Test test) => Tests.Add(test);
}
