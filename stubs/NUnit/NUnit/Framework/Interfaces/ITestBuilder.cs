// Stand-in for NUnit.Framework.Interfaces.ITestBuilder (nunit.framework): proxy-shaped, as the test runner holds it.
using System;

namespace NUnit.Framework.Interfaces;

public class ITestBuilder : Il2CppSystem.Object
{
	public ITestBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
