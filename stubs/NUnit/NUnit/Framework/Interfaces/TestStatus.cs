// Stand-in for NUnit.Framework.Interfaces.TestStatus (nunit.framework).
namespace NUnit.Framework.Interfaces;

public enum TestStatus
{
	Inconclusive,
	Skipped,
	Passed,
	Warning,
	Failed
}
