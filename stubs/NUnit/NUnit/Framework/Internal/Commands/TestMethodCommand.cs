// Stand-in for NUnit.Framework.Internal.Commands.TestMethodCommand (nunit.framework): the command that runs a
// test method.
using System;

namespace NUnit.Framework.Internal.Commands;

public class TestMethodCommand : TestCommand
{
	public TestMethodCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
