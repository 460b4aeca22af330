// Stand-in for NUnit.Framework.RetryAttribute (nunit.framework): its command that retries a failing test.
using System;
using NUnit.Framework.Internal.Commands;

namespace NUnit.Framework;

public class RetryAttribute : Il2CppSystem.Object
{
	public RetryAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public class RetryCommand : DelegatingTestCommand
	{
		public RetryCommand(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
