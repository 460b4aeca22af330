namespace DraraRel
{
	/// <summary>
	/// What the game knows of the signed-in player: the platform service it prefers and its PlayFab
	/// entity.
	/// </summary>
	public class PlayerInformationManager
	{
		public static PlayerInformationManager Instance { get; } = new PlayerInformationManager();

		public eServicePlatform PreferredPlatformService { get; set; }

		/// <summary>
		/// The PlayFab entity id of the local player, as remembered from the last sign-in.
		/// </summary>
		public string PlayfabEntityIDMemory { get; set; } = "";

		public string PlayerEntity { get; set; } = "";
	}
}
