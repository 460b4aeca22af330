// Stand-in for NUnit.Framework.Internal.Execution.IWorkItemDispatcher (nunit.framework): proxy-shaped, as the test runner holds it.
using System;

namespace NUnit.Framework.Internal.Execution;

public class IWorkItemDispatcher : Il2CppSystem.Object
{
	public IWorkItemDispatcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
