// Stand-in for NUnit.Framework.NUnitAttribute (nunit.framework): the base of NUnit's attributes, as proxies derive from it.
using System;

namespace NUnit.Framework;

public class NUnitAttribute : Il2CppSystem.Attribute
{
	public NUnitAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
