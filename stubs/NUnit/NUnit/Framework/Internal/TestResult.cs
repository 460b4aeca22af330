// Stand-in for NUnit.Framework.Internal.TestResult (nunit.framework): a test's outcome; a recorded exception
// fails it with the exception's message.
using System;
using NUnit.Framework.Interfaces;

namespace NUnit.Framework.Internal;

public class TestResult : Il2CppSystem.Object
{
	public TestResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public TestResult(ITest test)
	{
		Test = test;
	}

	public ITest Test { get; }

	public ResultState ResultState { get; set; } = ResultState.Inconclusive;

	public string Message { get; set; }

	public void RecordException(Exception ex)
	{
		ResultState = ResultState.Failure;
		Message = ex.Message;
	}
}
