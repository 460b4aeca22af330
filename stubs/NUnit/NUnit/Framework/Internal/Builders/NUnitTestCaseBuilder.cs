// Stand-in for NUnit.Framework.Internal.Builders.NUnitTestCaseBuilder (nunit.framework): the builder of test methods, proxy-shaped.
using System;

namespace NUnit.Framework.Internal.Builders;

public class NUnitTestCaseBuilder : Il2CppSystem.Object
{
	public NUnitTestCaseBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
