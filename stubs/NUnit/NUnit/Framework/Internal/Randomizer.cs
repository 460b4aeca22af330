// Stand-in for NUnit.Framework.Internal.Randomizer (nunit.framework): proxy-shaped, as the test runner holds it.
using System;

namespace NUnit.Framework.Internal;

public class Randomizer : Il2CppSystem.Object
{
	public Randomizer(IntPtr pointer)
		: base(pointer)
	{
	}
}
