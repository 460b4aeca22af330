// Stand-in for NUnit.Framework.Internal.Commands.ApplyChangesToContextCommand (nunit.framework): the command applying
// attributes' changes to the context before its inner command, proxy-shaped.
using System;

namespace NUnit.Framework.Internal.Commands;

public class ApplyChangesToContextCommand : DelegatingTestCommand
{
	public ApplyChangesToContextCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
