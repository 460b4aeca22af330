using System.Collections.Generic;

namespace DraraRel
{
	/// <summary>
	/// The player's stat table as loaded from PlayFab; Mutes lists, by PlayFab entity id, the xuids
	/// that entity has muted.
	/// </summary>
	public class XPStatTable
	{
		public Dictionary<string, List<string>> Mutes = new Dictionary<string, List<string>>();
	}
}
