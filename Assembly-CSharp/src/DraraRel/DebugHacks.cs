using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Debug switches and logging helpers the players use.
	/// </summary>
	public static class DebugHacks
	{
		/// <summary>
		/// Set when the PC build reads the mouse through the legacy input path instead of Rewired's mouse.
		/// </summary>
		public static bool PC_UsingLegacyInput;

		/// <summary>
		/// Logs an error about a player, naming the player's object.
		/// </summary>
		public static void LogPlayerError(GamePlayer player, string message)
		{
			Debug.LogError("[Player " + (player != null ? player.name : "null") + "] " + message);
		}
	}
}
