using System.Collections.Generic;

namespace DraraRel
{
	/// <summary>
	/// Names the game has resolved through Xbox Live: the display name of a PlayFab entity and the
	/// gamertag of an Xbox user id (xuid). An id not resolved yet has no name.
	/// </summary>
	public class XboxLiveServicesHandler
	{
		public static XboxLiveServicesHandler Instance { get; } = new XboxLiveServicesHandler();

		public readonly Dictionary<string, string> m_displayNames = new Dictionary<string, string>();

		public readonly Dictionary<string, string> m_gamertags = new Dictionary<string, string>();

		public string GetDisplayName(string entityId)
		{
			return m_displayNames.TryGetValue(entityId, out string name) ? name : null;
		}

		/// <summary>
		/// The gamertags of the given xuids, by xuid; null when none of them is known.
		/// </summary>
		public Dictionary<string, string> GetXuid_DataManager(List<string> xuids)
		{
			var result = new Dictionary<string, string>();
			foreach (string xuid in xuids)
			{
				if (m_gamertags.TryGetValue(xuid, out string gamertag))
				{
					result[xuid] = gamertag;
				}
			}
			return result.Count > 0 ? result : null;
		}
	}
}
