// Stand-in for NUnit.Framework.Internal.Commands.DelegatingTestCommand (nunit.framework): a command that wraps
// another.
using System;

namespace NUnit.Framework.Internal.Commands;

public class DelegatingTestCommand : TestCommand
{
	protected TestCommand innerCommand;

	public DelegatingTestCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	protected DelegatingTestCommand(TestCommand innerCommand)
		: base(innerCommand.Test)
	{
		this.innerCommand = innerCommand;
	}
}
