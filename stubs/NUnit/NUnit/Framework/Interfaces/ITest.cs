// Stand-in for NUnit.Framework.Interfaces.ITest (nunit.framework): a test or suite, as the proxies hold it.
using System;

namespace NUnit.Framework.Interfaces;

public class ITest : Il2CppSystem.Object
{
	public ITest(IntPtr pointer)
		: base(pointer)
	{
	}

	protected ITest()
	{
	}
}
