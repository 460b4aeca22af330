// Stand-in for NUnit.Framework.Interfaces.ITestFilter (nunit.framework): proxy-shaped, as the test runner holds it.
using System;

namespace NUnit.Framework.Interfaces;

public class ITestFilter : Il2CppSystem.Object
{
	public ITestFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
