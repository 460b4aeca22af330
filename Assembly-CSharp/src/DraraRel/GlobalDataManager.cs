using System.Collections.Generic;

namespace DraraRel;

/// <summary>
/// Keeps the checks that tell whether a variable set's flag counts as set (BundleLoader adds one:
/// its bundles are open).
/// </summary>
public class GlobalDataManager
{
	public delegate bool DdVariableSetFlag();

	private static readonly List<DdVariableSetFlag> s_variableSetFlagChecks = new List<DdVariableSetFlag>();

	public static void AddVariableSetFlagCheck_S(DdVariableSetFlag check)
	{
		s_variableSetFlagChecks.Add(check);
	}
}
