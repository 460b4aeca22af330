// Stand-in for NUnit.Framework.CombiningStrategyAttribute (nunit.framework): the base of attributes building combined test cases, proxy-shaped.
using System;

namespace NUnit.Framework;

public class CombiningStrategyAttribute : NUnitAttribute
{
	public CombiningStrategyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
