// Stand-in for NUnit.Framework.Internal.Builders.CombinatorialStrategy (nunit.framework): the strategy combining a test's argument sources, proxy-shaped.
using System;

namespace NUnit.Framework.Internal.Builders;

public class CombinatorialStrategy : Il2CppSystem.Object
{
	public CombinatorialStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
