namespace DraraRel
{
	/// <summary>
	/// The players of the current Party network as the game sees them.
	/// </summary>
	public class PartyNetworkManager
	{
		public static PartyNetworkManager Instance { get; } = new PartyNetworkManager();

		public GamePlayer LocalPlayer { get; set; }
	}
}
