using System.Collections.Generic;

namespace DraraRel
{
	/// <summary>
	/// Values shown by the debug menu, keyed by name; states write their hints here.
	/// </summary>
	public static class DebugScreenData
	{
		public static Dictionary<string, object> data = new Dictionary<string, object>();
	}
}
