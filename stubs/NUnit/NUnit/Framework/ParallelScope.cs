// Stand-in for NUnit.Framework.ParallelScope (nunit.framework).
namespace NUnit.Framework;

public enum ParallelScope
{
	Default,
	Self,
	None,
	Fixtures = 4,
	Children = 8,
	All = 12
}
