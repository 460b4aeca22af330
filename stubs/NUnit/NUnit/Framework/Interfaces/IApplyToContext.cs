// Stand-in for NUnit.Framework.Interfaces.IApplyToContext (nunit.framework): what changes a test's context, proxy-shaped.
using System;

namespace NUnit.Framework.Interfaces;

public class IApplyToContext : Il2CppSystem.Object
{
	public IApplyToContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
