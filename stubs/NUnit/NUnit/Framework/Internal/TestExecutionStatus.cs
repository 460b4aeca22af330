// Stand-in for NUnit.Framework.Internal.TestExecutionStatus (nunit.framework).
namespace NUnit.Framework.Internal;

public enum TestExecutionStatus
{
	Running,
	StopRequested,
	AbortRequested
}
