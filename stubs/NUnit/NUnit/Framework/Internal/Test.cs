// Stand-in for NUnit.Framework.Internal.Test (nunit.framework): a named test with the method it runs.
using System;
using NUnit.Framework.Interfaces;

namespace NUnit.Framework.Internal;

public class Test : ITest
{
	public Test(IntPtr pointer)
		: base(pointer)
	{
	}

	protected Test(string name)
	{
		Name = name;
	}

	public string Name { get; set; }

	public IMethodInfo Method { get; set; }
}
