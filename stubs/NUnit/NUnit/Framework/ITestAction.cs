// Stand-in for NUnit.Framework.ITestAction (nunit.framework): proxy-shaped, as the test runner holds it.
using System;

namespace NUnit.Framework;

public class ITestAction : Il2CppSystem.Object
{
	public ITestAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
