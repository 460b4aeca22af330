// Stand-in for NUnit.Framework.Interfaces.ResultState (nunit.framework): a result's status and label.
using System;

namespace NUnit.Framework.Interfaces;

public class ResultState : Il2CppSystem.Object
{
	public static readonly ResultState Inconclusive = new(TestStatus.Inconclusive);
	public static readonly ResultState Failure = new(TestStatus.Failed);

	public ResultState(IntPtr pointer)
		: base(pointer)
	{
	}

	public ResultState(TestStatus status, string label = "")
	{
		Status = status;
		Label = label;
	}

	public TestStatus Status { get; }

	public string Label { get; }
}
