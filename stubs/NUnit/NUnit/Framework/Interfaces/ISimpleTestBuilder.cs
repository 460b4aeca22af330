// Stand-in for NUnit.Framework.Interfaces.ISimpleTestBuilder (nunit.framework): proxy-shaped, as the test runner holds it.
using System;

namespace NUnit.Framework.Interfaces;

public class ISimpleTestBuilder : Il2CppSystem.Object
{
	public ISimpleTestBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
