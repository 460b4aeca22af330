// Stand-in for NUnit.Framework.RepeatAttribute (nunit.framework): its command that repeats a test.
using System;
using NUnit.Framework.Internal.Commands;

namespace NUnit.Framework;

public class RepeatAttribute : Il2CppSystem.Object
{
	public RepeatAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public class RepeatedTestCommand : DelegatingTestCommand
	{
		public RepeatedTestCommand(IntPtr pointer)
			: base(pointer)
		{
		}

		public RepeatedTestCommand(TestCommand innerCommand)
			: base(innerCommand)
		{
		}
	}
}
