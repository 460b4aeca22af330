// Stand-in for NUnit.Framework.Constraints.ValueFormatter (nunit.framework): proxy-shaped, as the test runner holds it.
using System;

namespace NUnit.Framework.Constraints;

public class ValueFormatter : Il2CppSystem.MulticastDelegate
{
	public ValueFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
