// Stand-in for NUnit.Framework.Internal.TestFilter (nunit.framework): the base of the runner's filters, proxy-shaped.
using System;
using NUnit.Framework.Interfaces;

namespace NUnit.Framework.Internal;

public class TestFilter : ITestFilter
{
	public TestFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
