// Stand-in for NUnit.Framework.Interfaces.ITestCaseData (nunit.framework): one case of a parameterised test, proxy-shaped.
using System;

namespace NUnit.Framework.Interfaces;

public class ITestCaseData : Il2CppSystem.Object
{
	public ITestCaseData(IntPtr pointer)
		: base(pointer)
	{
	}
}
