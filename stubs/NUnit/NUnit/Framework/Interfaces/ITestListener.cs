// Stand-in for NUnit.Framework.Interfaces.ITestListener (nunit.framework): proxy-shaped, as the test runner holds it.
using System;

namespace NUnit.Framework.Interfaces;

public class ITestListener : Il2CppSystem.Object
{
	public ITestListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
